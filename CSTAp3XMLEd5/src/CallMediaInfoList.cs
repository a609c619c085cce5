/*
 * Models a call-media-info list as an ASN.1 sequence with a single component, a sequence-of whose
 * items are each a five-field sequence, and supplies the XML tags, namespaces and type names used
 * to encode and decode them. CallMediaInfoList wraps _callMediaInfo_list, which holds
 * _callMediaInfo items, and each item exposes typed properties over its fields. The innermost
 * nested classes reuse shared field types and only change their XML names and options. Components
 * are created lazily by __instantiateTypeByIndex and kept in the base class, and every accessor
 * marks its component defined before returning it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{

	/// <summary>
	/// Outer sequence whose only content is the list in component 0; the processing-instruction
	/// list, XML names and type names are overridden at each nesting level.
	/// </summary>
	[System.Serializable]
	public class CallMediaInfoList : Asn1SequenceType
	{

		/*
		 * Constructor.
		 */
		public CallMediaInfoList() : base()
		{
		}

		/*
		 * Internal method. 
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Exactly one component slot exists, so index 0 is the only valid index for the
			// accessors and for __instantiateTypeByIndex below.
			this.__initializeComponents(1);
			// The component's XER tag is paired with the untagged flag on the next line and with
			// __isXerUntagged in _callMediaInfo_list, so the list items are meant to appear
			// without a callMediaInfo-list wrapper element.
			__setComponentXerTag(0, "callMediaInfo-list");
			__setComponentXerIsUntagged(0);
		}

		/// <summary>
		/// Hands another instance to the base __setTypeValue; what gets copied is decided there.
		/// </summary>
		public void SetValue(CallMediaInfoList typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) on every call, reads included, then returns the cached
		/// list or creates it on first use.
		/// </summary>
		public _callMediaInfo_list callMediaInfo_list()
		{
			__setComponentIsDefined(0);
			return (_callMediaInfo_list) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Goes through callMediaInfo_list(), so even reading this property sets the defined flag
		/// of component 0.
		/// </summary>
		public _callMediaInfo_list CallMediaInfo_list
		{
			get
			{
				return callMediaInfo_list();
			}
		}

		/// <summary>
		/// Lazy factory: returns the instance already stored for the index, or creates one, stores
		/// it with __setComponentTypeInstance and returns it, so later calls get the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type actualTypeInstance;
			switch (index)
			{
				case 0:
					actualTypeInstance = GetAsn1Type(0);
					// Null means nothing has been stored for this slot yet, which is the case on
					// first access.
					if (actualTypeInstance == null)
					{
						actualTypeInstance = new _callMediaInfo_list();
						__setComponentTypeInstance(0, actualTypeInstance);
					}
					break;
				default:
					// Any index other than 0 yields null, and the accessor's cast would then hand
					// null to its caller.
					actualTypeInstance = null;
					break;
			}
			return actualTypeInstance;
		}

		#region PiAndComment

		/*
		 * Internal method to reset PiOrComments.
		 */
		protected override void __resetCommons()
		{
			// Drops the whole list rather than clearing it, so PiOrCommentList reads null again
			// after a reset.
			__piOrCommentList = null;
		}

		/*
		 * List of PiOrComments containing Processing Instructions and Comments.
		 */
		protected IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// The list is allocated on the first add, which keeps instances without processing
		/// instructions or comments free of an empty list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, or null when nothing has been added since construction or the
		/// last reset; callers must handle null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		#endregion

		#region Xml

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace and its xsi prefix go with the XML Schema instance attributes
			// used during XER encoding.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element name used for this type when it is encoded as a top-level XML element.
			return "CallMediaInfoList";
		}

		#endregion

		/// <summary>
		/// Rejects anything that is not a CallMediaInfoList, subclasses included, before the base
		/// does the content comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CallMediaInfoList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base; since Equals only adds a type check on top of base.Equals, equal
		/// objects still share a hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CallMediaInfoList";
			}
		}

		/// <summary>
		/// base.TypeName bypasses the override above, so this yields the base sequence type's name
		/// rather than "CallMediaInfoList".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		/// <summary>
		/// Sequence-of holding _callMediaInfo items; its indexer, Get, Set and Add narrow the base
		/// element type to _callMediaInfo by casting.
		/// </summary>
		[System.Serializable]
		public class _callMediaInfo_list : Asn1SequenceOfType
		{

			/*
			 * Constructor.
			 */
			public _callMediaInfo_list() : base()
			{
			}

			#region PreEncodingpostDecodingHooks

			/// <summary>
			/// The factory flag is read on every call, so switching it at run time changes
			/// behaviour for existing instances; null means no pre-encoder.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				// Mirrors the pre-encoder hook: a decoder from the factory when post-decoding for
				// constructed-of types is on, otherwise null.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				// Reads the same factory flag as __getPostDecoder, so the two hooks always agree.
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			#endregion

			#region AsnMethodsImplementation

			/// <summary>
			/// Returns an item that is not yet in the list; the caller must Add it for it to be
			/// encoded.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			/*
			 * Internal method. 
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, this both creates the item and attaches it through
				// __addNewElementInstance, which is the path the base class uses when it needs a
				// fresh element.
				_callMediaInfo newElement = new _callMediaInfo();
				__addNewElementInstance(newElement);
				return newElement;
			}

			/*
			 * Returns a new instance to be added to SequenceOfs.
			 */
			public _callMediaInfo NewElement()
			{
				// Only constructs; nothing is added to this list.
				return new _callMediaInfo();
			}

			/// <summary>
			/// Replaces the contents: with a null value the list is left empty, and items of any
			/// other type are skipped without an error.
			/// </summary>
			public override System.Collections.Generic.IList<object> Asn1TypeList
			{
				set
				{
					// Clearing first means a failed or partial input still leaves no old items
					// mixed with the new ones.
					this.Clear();
					if (value != null)
					{
						foreach(object val in value)
						{
							// The type test filters out nulls as well, so a value of {item,
							// "text", null} adds only the one _callMediaInfo.
							if (val is _callMediaInfo)
							{
								AddAsn1Type((_callMediaInfo) val);
							}
						}
					}
				}
			}

			/*
			 * Add a item to SequenceOfs.
			 */
			public void Add(_callMediaInfo element)
			{
				// Typed wrapper over AddAsn1Type, which appends the item to the list.
				AddAsn1Type(element);
			}

			/*
			 * Get a item from SequenceOfs.
			 */
			public _callMediaInfo Get(int index)
			{
				// Goes through this class's indexer, which casts the base element to
				// _callMediaInfo.
				return (_callMediaInfo) this [index];
			}

			/*
			 * Set a item to SequenceOfs.
			 */
			public void Set(int index, _callMediaInfo element)
			{
				// Stores through the typed indexer, so only a _callMediaInfo can be passed here.
				this [index] = element;
			}

			/// <summary>
			/// Hides the base indexer with a typed one; range checks and the storage itself stay
			/// with the base indexer.
			/// </summary>
			public _callMediaInfo this[int index]
			{
				get
				{
					return (_callMediaInfo) base [index];
				}
				set
				{
					base [index] = value;
				}
			}

			#endregion

			public void SetValue(_callMediaInfo_list typeInstance)
			{
				// Hands another list to __setTypeValue in the base class.
				__setTypeValue(typeInstance);
			}

			#region PiAndComment

			/*
			 * Internal method to reset PiOrComments.
			 */
			protected override void __resetCommons()
			{
				// Same reset rule as the outer class: the list becomes null, not empty.
				__piOrCommentList = null;
			}

			/*
			 * List of PiOrComments containing Processing Instructions and Comments.
			 */
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Lazily allocated per instance; each nesting level keeps its own list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment after construction or reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			#region Xml

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				// Paired with __setComponentXerIsUntagged(0) in the outer class, so the items are
				// not wrapped in a callMediaInfo-list element.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag matches the one set for component 0 in the outer __initialize.
				return "callMediaInfo-list";
			}

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callMediaInfo-list";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base sequence-of type's name, skipping the "callMediaInfo-list"
					// override.
					return base.TypeName;
				}
			}
			/// <summary>
			/// One list item: a sequence of five fields, where only mediaServiceType is required
			/// and each optional field has a pair of Has methods to read or set its presence.
			/// </summary>
			[System.Serializable]
			public class _callMediaInfo : Asn1SequenceType
			{

				/*
				 * Constructor.
				 */
				public _callMediaInfo() : base()
				{
				}

				/*
				 * Internal method. 
				 */
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					// Five slots, indices 0 to 4, in the order the fields are tagged below;
					// __instantiateTypeByIndex must keep the same mapping.
					this.__initializeComponents(5);
					{
						__setComponentXerTag(0, "mediaServiceType");
						// Index 0 is never marked optional, so mediaServiceType is the one
						// mandatory field; indices 1 to 4 are optional.
						__setComponentIsOptional(1);
						__setComponentXerTag(1, "mediaServiceVersion");
						__setComponentIsOptional(2);
						__setComponentXerTag(2, "mediaServiceInstance");
						__setComponentIsOptional(3);
						__setComponentXerTag(3, "mediaStreamID");
						__setComponentIsOptional(4);
						__setComponentXerTag(4, "connectionInformation");
					}
				}

				public void SetValue(_callMediaInfo typeInstance)
				{
					__setTypeValue(typeInstance);
				}

				/// <summary>
				/// Like every accessor here it sets the defined flag first, then returns the cached
				/// or newly created field object.
				/// </summary>
				public _mediaServiceType mediaServiceType()
				{
					__setComponentIsDefined(0);
					return (_mediaServiceType) __instantiateTypeByIndex(0);
				}

				public int MediaServiceType
				{
					get
					{
						// The enumerated value is read as IntValue and cast to int; the setter
						// goes the other way by widening to long.
						return (int) mediaServiceType().IntValue;
					}
					// Casts the field to Asn1EnumeratedType to reach its SetValue(long).
					set
					{
						((Asn1EnumeratedType) mediaServiceType()).SetValue((long) value);
					}
				}

				public _mediaServiceVersion mediaServiceVersion()
				{
					__setComponentIsDefined(1);
					return (_mediaServiceVersion) __instantiateTypeByIndex(1);
				}

				/// <summary>
				/// Reading the value already marks the optional field as present, because the
				/// accessor sets the defined flag.
				/// </summary>
				public long MediaServiceVersion
				{
					get
					{
						return mediaServiceVersion().LongValue;
					}
					set
					{
						((Asn1IntegerType) mediaServiceVersion()).SetValue(value);
					}
				}

				/// <summary>
				/// Reports the flag only and creates nothing, so it can be checked before touching
				/// the field.
				/// </summary>
				public bool HasMediaServiceVersion()
				{
					return __isComponentDefined(1);
				}

				/// <summary>
				/// Passing false lets a caller drop an optional field again after an accessor has
				/// marked it defined.
				/// </summary>
				public void HasMediaServiceVersion(bool has)
				{
					__setComponentIsDefined(1, has);
				}

				public _mediaServiceInstance mediaServiceInstance()
				{
					__setComponentIsDefined(2);
					return (_mediaServiceInstance) __instantiateTypeByIndex(2);
				}

				/// <summary>
				/// Getter and setter both cast the field to Asn1StringType and use its string
				/// value.
				/// </summary>
				public string MediaServiceInstance
				{
					get
					{
						return ((Asn1StringType) mediaServiceInstance()).StringValue;
					}
					set
					{
						((Asn1StringType) mediaServiceInstance()).SetValue(value);
					}
				}

				public bool HasMediaServiceInstance()
				{
					return __isComponentDefined(2);
				}

				public void HasMediaServiceInstance(bool has)
				{
					__setComponentIsDefined(2, has);
				}

				public _mediaStreamID mediaStreamID()
				{
					__setComponentIsDefined(3);
					return (_mediaStreamID) __instantiateTypeByIndex(3);
				}

				/// <summary>
				/// Same string handling as MediaServiceInstance, on slot 3.
				/// </summary>
				public string MediaStreamID
				{
					get
					{
						return ((Asn1StringType) mediaStreamID()).StringValue;
					}
					set
					{
						((Asn1StringType) mediaStreamID()).SetValue(value);
					}
				}

				public bool HasMediaStreamID()
				{
					return __isComponentDefined(3);
				}

				/// <summary>
				/// Clears or sets presence of slot 3 without creating or removing the stored
				/// object.
				/// </summary>
				public void HasMediaStreamID(bool has)
				{
					__setComponentIsDefined(3, has);
				}

				public _connectionInformation connectionInformation()
				{
					__setComponentIsDefined(4);
					return (_connectionInformation) __instantiateTypeByIndex(4);
				}

				/// <summary>
				/// Has no setter; callers change the returned object in place, and calling the
				/// getter marks slot 4 defined.
				/// </summary>
				public _connectionInformation ConnectionInformation
				{
					get
					{
						return connectionInformation();
					}
				}

				public bool HasConnectionInformation()
				{
					return __isComponentDefined(4);
				}

				/// <summary>
				/// Turning presence off leaves the stored object in slot 4, so a later accessor
				/// call returns the same instance.
				/// </summary>
				public void HasConnectionInformation(bool has)
				{
					__setComponentIsDefined(4, has);
				}

				/// <summary>
				/// Same lazy create-and-store rule as the outer class, here over slots 0 to 4, each
				/// with its own nested field type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					Asn1Type actualTypeInstance;
					switch (index)
					{
						case 0:
							actualTypeInstance = GetAsn1Type(0);
							if (actualTypeInstance == null)
							{
								actualTypeInstance = new _mediaServiceType();
								__setComponentTypeInstance(0, actualTypeInstance);
							}
							break;
						case 1:
							actualTypeInstance = GetAsn1Type(1);
							if (actualTypeInstance == null)
							{
								actualTypeInstance = new _mediaServiceVersion();
								__setComponentTypeInstance(1, actualTypeInstance);
							}
							break;
						case 2:
							actualTypeInstance = GetAsn1Type(2);
							if (actualTypeInstance == null)
							{
								actualTypeInstance = new _mediaServiceInstance();
								__setComponentTypeInstance(2, actualTypeInstance);
							}
							break;
						case 3:
							actualTypeInstance = GetAsn1Type(3);
							if (actualTypeInstance == null)
							{
								actualTypeInstance = new _mediaStreamID();
								__setComponentTypeInstance(3, actualTypeInstance);
							}
							break;
						case 4:
							actualTypeInstance = GetAsn1Type(4);
							if (actualTypeInstance == null)
							{
								actualTypeInstance = new _connectionInformation();
								__setComponentTypeInstance(4, actualTypeInstance);
							}
							break;
						// Indices outside 0 to 4 return null rather than throwing.
						default:
							actualTypeInstance = null;
							break;
					}
					return actualTypeInstance;
				}

				#region PiAndComment

				/*
				 * Internal method to reset PiOrComments.
				 */
				protected override void __resetCommons()
				{
					// Resets only this item's list; the enclosing list and outer sequence keep
					// their own.
					__piOrCommentList = null;
				}

				/*
				 * List of PiOrComments containing Processing Instructions and Comments.
				 */
				protected IList<PiOrComment> __piOrCommentList = null;

				/// <summary>
				/// Allocates the list on first use, as at the other levels.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				public override IList<PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}

				#endregion

				#region Xml

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Element name for each item inside the list.
					return "callMediaInfo";
				}

				#endregion

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "callMediaInfo";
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
				/// <summary>
				/// Reuses the shared MediaServiceType enumeration and only changes XML naming and
				/// the text option for this field.
				/// </summary>
				[System.Serializable]
				public class _mediaServiceType : CSTAp3XMLEd5.Ed5.MediaServiceType
				{

					/*
					 * Constructor.
					 */
					public _mediaServiceType() : base()
					{
					}

					#region Xml

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isXerText()
					{
						// Turns on the XER text option for this enumerated field.
						return true;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						return "mediaServiceType";
					}

					#endregion

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "mediaServiceType";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// Yields the name from the inherited MediaServiceType, not
							// "mediaServiceType".
							return base.TypeName;
						}
					}
				}
				/// <summary>
				/// Field type built on the shared long type, with this field's tag and the
				/// plus-sign option turned on below.
				/// </summary>
				[System.Serializable]
				public class _mediaServiceVersion : CSTAp3XMLEd5.XSD.Long
				{

					/*
					 * Constructor.
					 */
					public _mediaServiceVersion() : base()
					{
					}

					#region Xml

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isXerPositiveWithPlusSignEnabled()
					{
						// Enables the XER option for positive values with a plus sign on this
						// field.
						return true;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						return "mediaServiceVersion";
					}

					#endregion

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "mediaServiceVersion";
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
				/// Reuses MediaServiceInstanceID, read and written as a string through the parent's
				/// MediaServiceInstance property.
				/// </summary>
				[System.Serializable]
				public class _mediaServiceInstance : CSTAp3XMLEd5.Ed5.MediaServiceInstanceID
				{

					/*
					 * Constructor.
					 */
					public _mediaServiceInstance() : base()
					{
					}

					#region Xml

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						return "mediaServiceInstance";
					}

					#endregion

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "mediaServiceInstance";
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
				/// Reuses MediaStreamID, with only the XML names changed for this field.
				/// </summary>
				[System.Serializable]
				public class _mediaStreamID : CSTAp3XMLEd5.Ed5.MediaStreamID
				{

					/*
					 * Constructor.
					 */
					public _mediaStreamID() : base()
					{
					}

					#region Xml

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						return "mediaStreamID";
					}

					#endregion

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "mediaStreamID";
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
				/// Reuses ConnectionInformation; the parent exposes it as an object, not as a plain
				/// value.
				/// </summary>
				[System.Serializable]
				public class _connectionInformation : CSTAp3XMLEd5.Ed5.ConnectionInformation
				{

					/*
					 * Constructor.
					 */
					public _connectionInformation() : base()
					{
					}

					#region Xml

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						return "connectionInformation";
					}

					#endregion

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "connectionInformation";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// Returns the inherited ConnectionInformation type's name rather than
							// "connectionInformation".
							return base.TypeName;
						}
					}
				}
			}
		}
	}
}
