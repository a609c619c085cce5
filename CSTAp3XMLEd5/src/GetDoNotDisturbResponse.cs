/*
 * Represents the CSTA Ed5 GetDoNotDisturbResponse as an ASN.1 sequence for the Unigone Asn1RT
 * runtime, with XML (XER) element names and namespaces. It has four components by index:
 * doNotDisturbOn (index 0, required), then callOrigination, callingDeviceList and extensions
 * (indexes 1 to 3, optional). Each component accessor marks its slot defined and then calls
 * __instantiateTypeByIndex, which creates the nested instance on first use and returns the stored
 * one after that. The nested classes reuse shared schema types and override only the tag, type
 * name and namespace methods. Processing instructions and comments are kept per instance in a list
 * that is created lazily.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	using Asn1 = global::Unigone.Asn1RT;
	using Type = global::Unigone.Asn1RT.Type;
	using Util = global::Unigone.Asn1RT.Util;

	/// <summary>
	/// The component indexes used in __initialize, the accessors and __instantiateTypeByIndex must
	/// stay the same; a mismatch makes an accessor's cast fail or return the wrong component.
	/// </summary>
	[System.Serializable]
	public class GetDoNotDisturbResponse : Asn1.Type.Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<Util.PiOrComment> __piOrCommentList;
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Creates four component slots, 0 to 3. These are the only indexes
			// __instantiateTypeByIndex handles.
			this.__initializeComponents (4);

			// Index 0 is never marked optional, so doNotDisturbOn is a required element of the
			// response.
			this.__setComponentXerTag (0, @"doNotDisturbOn");

			// Optional components are written only while their defined flag is set.
			// HasCallOrigination reads and writes that flag.
			this.__setComponentIsOptional (1);
			this.__setComponentXerTag (1, @"callOrigination");

			this.__setComponentIsOptional (2);
			this.__setComponentXerTag (2, @"callingDeviceList");

			this.__setComponentIsOptional (3);
			this.__setComponentXerTag (3, @"extensions");

		}

		public void SetValue (GetDoNotDisturbResponse typeInstance)
		{
			// Hands the other instance to the runtime's __setTypeValue, which takes over its
			// value. The argument is typed to this class, so only a response of the same type can
			// be passed.
			__setTypeValue ((Type.Asn1Type) typeInstance);
		}

		public GetDoNotDisturbResponse._doNotDisturbOn doNotDisturbOn ()
		{
			// The slot is marked defined before the instance is fetched or created, so calling
			// this accessor always makes the component present.
			this.__setComponentIsDefined (0);
			return (GetDoNotDisturbResponse._doNotDisturbOn) __instantiateTypeByIndex (0);
		}
		
		public bool DoNotDisturbOn
		{
			get
			{
				// Even the getter goes through doNotDisturbOn(). Reading the flag on a new
				// response therefore creates a default boolean component and marks it defined. The
				// cast works because _doNotDisturbOn derives from Asn1BooleanType.
				return (bool) ((Asn1.Type.Asn1BooleanType) this.doNotDisturbOn ()).BoolValue;
			}
			set
			{
				((Asn1.Type.Asn1BooleanType)this.doNotDisturbOn ()).SetValue (value);
			}
		}

		public GetDoNotDisturbResponse._callOrigination callOrigination ()
		{
			// Calling this accessor or the CallOrigination getter sets the optional component as
			// present. Use HasCallOrigination() to test presence without that side effect.
			this.__setComponentIsDefined (1);
			return (GetDoNotDisturbResponse._callOrigination) __instantiateTypeByIndex (1);
		}
		
		public GetDoNotDisturbResponse._callOrigination CallOrigination
		{
			get
			{
				return (GetDoNotDisturbResponse._callOrigination) callOrigination ();
			}
		}
		
		public bool HasCallOrigination ()
		{
			// Only reads the defined flag. It creates no instance.
			return this.__isComponentDefined (1);
		}
		
		public void HasCallOrigination (bool has)
		{
			// Passing false marks callOrigination absent. Any later call to callOrigination() or
			// CallOrigination sets it present again.
			this.__setComponentIsDefined (1, has);
		}
		
		public GetDoNotDisturbResponse._callingDeviceList callingDeviceList ()
		{
			// Same pattern as callOrigination: reading through this accessor turns on the optional
			// callingDeviceList.
			this.__setComponentIsDefined (2);
			return (GetDoNotDisturbResponse._callingDeviceList) __instantiateTypeByIndex (2);
		}
		
		public GetDoNotDisturbResponse._callingDeviceList CallingDeviceList
		{
			get
			{
				return (GetDoNotDisturbResponse._callingDeviceList) callingDeviceList ();
			}
		}
		
		public bool HasCallingDeviceList ()
		{
			return this.__isComponentDefined (2);
		}
		
		public void HasCallingDeviceList (bool has)
		{
			this.__setComponentIsDefined (2, has);
		}
		
		public GetDoNotDisturbResponse._extensions extensions ()
		{
			// Reading the extensions accessor marks the optional extensions component present.
			this.__setComponentIsDefined (3);
			return (GetDoNotDisturbResponse._extensions) __instantiateTypeByIndex (3);
		}
		
		public GetDoNotDisturbResponse._extensions Extensions
		{
			get
			{
				return (GetDoNotDisturbResponse._extensions) extensions ();
			}
		}
		
		public bool HasExtensions ()
		{
			return this.__isComponentDefined (3);
		}
		
		public void HasExtensions (bool has)
		{
			this.__setComponentIsDefined (3, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type.Asn1Type __instantiateTypeByIndex (int index)
		{
			Type.Asn1Type ret;

			// Every case first asks GetAsn1Type for an instance already stored in the slot. Only
			// when it gets null does it build the matching nested type and store it with
			// __setComponentTypeInstance. Repeated calls then return the same object, so changes
			// made through one accessor call are seen by the next.
			switch (index) {
				case 0:
					ret = this.GetAsn1Type (0);
					if (ret == null) {
						ret = new GetDoNotDisturbResponse._doNotDisturbOn ();
						this.__setComponentTypeInstance (0, ret);
					}
					break;

				case 1:
					ret = this.GetAsn1Type (1);
					if (ret == null) {
						ret = new GetDoNotDisturbResponse._callOrigination ();
						this.__setComponentTypeInstance (1, ret);
					}
					break;

				case 2:
					ret = this.GetAsn1Type (2);
					if (ret == null) {
						ret = new GetDoNotDisturbResponse._callingDeviceList ();
						this.__setComponentTypeInstance (2, ret);
					}
					break;

				case 3:
					ret = this.GetAsn1Type (3);
					if (ret == null) {
						ret = new GetDoNotDisturbResponse._extensions ();
						this.__setComponentTypeInstance (3, ret);
					}
					break;

				// An index outside 0 to 3 returns null. An accessor that passed such an index
				// would hand null to its caller.
				default:
					ret = null;
					break;
			}

			return ret;
		}
		
		protected override void __resetCommons ()
		{
			// Clears the collected processing instructions and comments. After this,
			// PiOrCommentList returns null, not an empty list.
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment (Util.PiOrComment piOrComment)
		{
			// The list is allocated only when the first item arrives, so instances without any
			// comments keep a null field.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Util.PiOrComment> ();
			}
			__piOrCommentList.Add (piOrComment);
		}
		
		public override IList<Util.PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the live list, not a copy, and returns null if nothing has been added
				// since the last reset.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			// Control attributes such as xsi:type use the standard XML Schema instance namespace,
			// with the prefix returned just below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			// Elements are placed in the ECMA-323 CSTA Ed5 namespace. The empty prefix at the next
			// override makes it the default namespace, not a prefixed one.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "GetDoNotDisturbResponse";
		}
		
		public override bool Equals (object anObject)
		{
			// Any object that is not a GetDoNotDisturbResponse, including null, is rejected at
			// once. Otherwise the component comparison is left to the base sequence type.
			if (! (anObject is GetDoNotDisturbResponse)) return false;
			return base.Equals (anObject);
		}
		
		public override int GetHashCode ()
		{
			// Delegates to the base so the hash code stays consistent with the base-driven Equals.
			return base.GetHashCode ();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetDoNotDisturbResponse";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base type's TypeName, while TypeName here returns the fixed name of
				// this sequence.
				return base.TypeName;
			}
		}

		 /// <summary>
		 /// Boolean component that only adds the XER tag doNotDisturbOn, the namespace settings and
		 /// its own comment list on top of Asn1BooleanType.
		 /// </summary>
		 [Serializable]
		 public class _doNotDisturbOn : Type.Asn1BooleanType
		{
			protected IList<Util.PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _doNotDisturbOn ()
			{
			}
			
			public _doNotDisturbOn () 
			{
			}
			
			/// <summary>
			/// Lets the caller set the initial boolean at construction; the base constructor takes
			/// the value.
			/// </summary>
			public _doNotDisturbOn (bool val) : base (val)
			{
			}

			public void SetValue (Type.Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only _doNotDisturbOn, and passes it to the
				// runtime's __setTypeValue.
				__setTypeValue ((Type.Asn1Type) typeInstance);
			}
	
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Util.PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "doNotDisturbOn";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "doNotDisturbOn";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	
		 /// <summary>
		 /// Reuses the shared CallOrigination type. It overrides only the element tag, type name
		 /// and namespaces, so it encodes as callOrigination inside this response.
		 /// </summary>
		 [Serializable]
		 public class _callOrigination : global::CSTAp3XMLEd5.Ed5.CallOrigination
		{
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "callOrigination";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callOrigination";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			public _callOrigination ()
			{
			}
		}
	
		 /// <summary>
		 /// Wrapper sequence with one required component, the list of calling devices. It encodes
		 /// under the tag callingDeviceList.
		 /// </summary>
		 [Serializable]
		 public class _callingDeviceList : Type.Asn1SequenceType
		{
			protected IList<Util.PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize ()
			{
				this.__initializeComponents (1);

				// The inner list is registered with tag callingDevice-list but marked untagged for
				// XER. This matches the __isXerUntagged override on the list class itself.
				this.__setComponentXerTag (0, @"callingDevice-list");
				this.__setComponentXerIsUntagged (0);
			}

			public void SetValue (GetDoNotDisturbResponse._callingDeviceList typeInstance)
			{
				__setTypeValue ((Type.Asn1Type) typeInstance);
			}

			public GetDoNotDisturbResponse._callingDeviceList._callingDevice_list callingDevice_list ()
			{
				// The only component, and it is not optional. Accessing it marks it defined and
				// creates the list on first use.
				this.__setComponentIsDefined (0);
				return (GetDoNotDisturbResponse._callingDeviceList._callingDevice_list) __instantiateTypeByIndex (0);
			}
			
			public GetDoNotDisturbResponse._callingDeviceList._callingDevice_list CallingDevice_list
			{
				get
				{
					return (GetDoNotDisturbResponse._callingDeviceList._callingDevice_list) callingDevice_list ();
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type.Asn1Type __instantiateTypeByIndex (int index)
			{
				Type.Asn1Type ret;

				switch (index) {
				case 0:
					ret = this.GetAsn1Type (0);
					if (ret == null) {
						ret = new GetDoNotDisturbResponse._callingDeviceList._callingDevice_list ();
						this.__setComponentTypeInstance (0, ret);
					}
					break;

				default:
					ret = null;
					break;
				}

				return ret;
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Util.PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "callingDeviceList";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callingDeviceList";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			public _callingDeviceList ()
			{
			}

			 /// <summary>
			 /// SEQUENCE OF _callingDevice elements. Each element is a DeviceID subclass tagged
			 /// callingDevice.
			 /// </summary>
			 [Serializable]
				public class _callingDevice_list : Type.Asn1SequenceOfType
			{
				protected IList<Util.PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1.IEncoder __getPreEncoder ()
				{
					// A pre-encoder is supplied only when the generated factory enables
					// pre-encoding for constructed-of types. Otherwise null is returned and no
					// pre-encoder is used.
					if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf ()) {
						return CSTAp3XMLEd5Factory.CreateEncoder ();
					}
					else {
						return null;
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1.IDecoder __getPostDecoder ()
				{
					// Follows the same factory switch as __isPostDecoding below, so the decoder is
					// created only when post-decoding is turned on.
					if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf ()) {
						return CSTAp3XMLEd5Factory.CreateDecoder ();
					}
					else {
						return null;
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPostDecoding ()
				{
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf ();
				}
				
				/// <summary>
				/// Returns a new element that is not added to the list. Compare this with
				/// __instantiateType, which appends one.
				/// </summary>
				public override Type.Asn1Type NewAsn1Type ()
				{
					return NewElement ();
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Type.Asn1Type __instantiateType ()
				{
					// Creates an element and appends it with __addNewElementInstance before
					// returning it. The caller then fills an element that is already part of the
					// list.
					GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice instance = new GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice ();
					__addNewElementInstance ((Type.Asn1Type) instance);
					return instance;
				}
				
				public GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice NewElement ()
				{
					// Detached element. Add it with Add or Set to make it part of the list.
					return new GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice ();
				}
				
				public override IList<object> Asn1TypeList
				{
					set
					{
						// The list is always cleared first, so a null value leaves it empty. Each
						// _callingDevice is added as is. Any other DeviceID is passed to
						// __addAsn1Type together with a fresh _callingDevice from NewElement.
						// Other objects are skipped without error. Example: a value holding a
						// _callingDevice, a plain DeviceID and a string leaves two elements.
						this.Clear ();
						if (value != null) {
							foreach (object val in value) {
								if (val is GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice) {
									this.AddAsn1Type ((Type.Asn1Type) val);
								}
								else if (val is DeviceID) {
									__addAsn1Type ((Type.Asn1Type) val, NewElement ());
								}
							}
						}
					}
				}
				
				public void Add (GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice element)
				{
					AddAsn1Type ((Type.Asn1Type) element);
				}
				
				public void Add (DeviceID element)
				{
					// A DeviceID that is already a _callingDevice is added directly. A plain
					// DeviceID goes to __addAsn1Type with a new _callingDevice, so stored elements
					// carry the callingDevice tag.
					if (element is GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice) {
						AddAsn1Type ((Type.Asn1Type) element);
					}
					else {
						__addAsn1Type ((Type.Asn1Type) element, NewElement ());
					}
				}
				
				public GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice Get (int index)
				{
					return (GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice) base [index];
				}
				
				public void Set (int index, GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice element)
				{
					base [index] = (Type.Asn1Type) element;
				}
				
				/// <summary>
				/// Hides the base indexer with one typed to _callingDevice. The getter casts what
				/// the base returns, and the setter passes the value to the base unchanged.
				/// </summary>
				public new GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice this [int index]
				{
					get
					{
						return (GetDoNotDisturbResponse._callingDeviceList._callingDevice_list._callingDevice) base [index];
					}
					
					set
					{
						base [index] = (Type.Asn1Type) value;
					}
				}

				public void SetValue (GetDoNotDisturbResponse._callingDeviceList._callingDevice_list typeInstance)
				{
					__setTypeValue ((Type.Asn1Type) typeInstance);
				}
				
				protected override void __resetCommons ()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment (Util.PiOrComment piOrComment)
				{
					if (__piOrCommentList == null) {
						__piOrCommentList = new List<Util.PiOrComment> ();
					}
					__piOrCommentList.Add (piOrComment);
				}
				
				public override IList<Util.PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri ()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix ()
				{
					return "xsi";
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri ()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix ()
				{
					return "";
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerUntagged()
				{
					// Tells the XER codec this list is untagged, matching the
					// __setComponentXerIsUntagged call in the enclosing sequence.
					return true;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag ()
				{
					return "callingDevice-list";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "callingDevice-list";
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				
				public _callingDevice_list ()
				{
				}

				 /// <summary>
				 /// DeviceID subclass that changes only the tag, type name and namespaces, so each
				 /// list element encodes as callingDevice.
				 /// </summary>
				 [Serializable]
				 public class _callingDevice : global::CSTAp3XMLEd5.Ed5.DeviceID
				{

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri ()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix ()
					{
						return "xsi";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri ()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix ()
					{
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag ()
					{
						return "callingDevice";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "callingDevice";
						}
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							return base.TypeName;
						}
					}
					
					public _callingDevice ()
					{
					}

				}

			}

		}

		 /// <summary>
		 /// Reuses the shared Extensions type and overrides only the naming and namespace methods,
		 /// so it encodes as extensions in this response.
		 /// </summary>
		 [Serializable]
		 public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			public _extensions ()
			{
			}

		}

	}

}
