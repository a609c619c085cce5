/*
 * Holds a list of device media entries inside a sequence with one component. Each entry pairs an
 * optional media stream identifier with optional connection information. The outer type's single
 * slot is mandatory and untagged, and it holds a sequence-of whose elements are _deviceMediaInfo
 * values. The list type asks the shared factory whether to use a pre-encoder and a post-decoder.
 * Sequence accessors mark their component as present before fetching it, and each level keeps its
 * own lazily created list of processing instructions or comments.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5{
	[Serializable]
	public class DeviceMediaInfoList : Asn1SequenceType {
		/// <summary>
		/// Null until AddPiOrComment first runs; __resetCommons sets it to null again.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(1);
			__setComponentXerTag(0, "deviceMediaInfo-list");
			__setComponentXerIsUntagged(0);
		}
		public void SetValue(DeviceMediaInfoList typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks slot 0 defined and then returns the list held at that slot, building it on first
		/// need.
		/// </summary>
		public _deviceMediaInfo_list deviceMediaInfo_list() {
			__setComponentIsDefined(0);
			return (_deviceMediaInfo_list)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading this property has the same effect as deviceMediaInfo_list(), including setting
		/// the defined flag.
		/// </summary>
		public _deviceMediaInfo_list DeviceMediaInfo_list {
			get { return deviceMediaInfo_list(); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ah;
			switch(index) {
				case 0:
					ah = GetAsn1Type(0);
					if (ah == null) {
						ah = new _deviceMediaInfo_list();
						__setComponentTypeInstance(0, ah);
					}
					break;
				default: ah = null; break;
			}
			return ah;
		}
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Entries stay in insertion order; null and duplicate entries are stored as given.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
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
			return "DeviceMediaInfoList";
		}
		/// <summary>
		/// Arguments that are not DeviceMediaInfoList, null included, are unequal. Matching types
		/// defer to base.Equals, and GetHashCode below likewise defers to the base so the two stay
		/// consistent.
		/// </summary>
		public override bool Equals(object anObject) {
			if (anObject is DeviceMediaInfoList) {
				return base.Equals(anObject);
			}
			else {
				return false;
			}
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DeviceMediaInfoList"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		[Serializable]
		public class _deviceMediaInfo_list: Asn1SequenceOfType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder() {
				if(CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				else {
					return null;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder() {
				if(CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				else {
					return null;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding() {
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
			/// <summary>
			/// Hands back a detached element from NewElement, which is not added to the list,
			/// unlike the element from __instantiateType.
			/// </summary>
			public override Asn1Type NewAsn1Type() {
				return NewElement();
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				_deviceMediaInfo ah = new _deviceMediaInfo();
				__addNewElementInstance(ah);
				return ah;
			}
			/// <summary>
			/// The new element is not in the list until it is passed to Add or Set.
			/// </summary>
			public _deviceMediaInfo NewElement() {
				return new _deviceMediaInfo();
			}
			public override IList<object> Asn1TypeList {
				// Clears the list first, then copies in only entries that are _deviceMediaInfo
				// instances. Other objects and null entries are skipped without error, and a null
				// list leaves the sequence empty. For example, setting [e1, "text", null, e2]
				// leaves two elements, e1 then e2.
				set {
					Clear();
					if(value != null) {
						foreach (object value1 in value) {
							if(value1 is _deviceMediaInfo) {
								AddAsn1Type((Asn1Type)value1);
							}
						}
					}
				}
			}
			public void Add(_deviceMediaInfo element) {
				AddAsn1Type(element);
			}
			/// <summary>
			/// The cast requires the stored element to be a _deviceMediaInfo; index range checks
			/// are left to the base indexer.
			/// </summary>
			public _deviceMediaInfo Get(int index) {
				return (_deviceMediaInfo)base[index];
			}
			public void Set(int index, _deviceMediaInfo element) {
				base[index] = element;
			}
			/// <summary>
			/// Reads use the same cast as Get, and writes go straight to the base indexer.
			/// </summary>
			public _deviceMediaInfo this[int index] {
				get { return (_deviceMediaInfo)base[index]; }
				set { base[index] = value; }
			}
			public void SetValue(_deviceMediaInfo_list typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
			protected override bool __isXerUntagged() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "deviceMediaInfo-list";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "deviceMediaInfo-list"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			[Serializable]
			public class _deviceMediaInfo: Asn1SequenceType {
				protected IList<PiOrComment> __piOrCommentList;
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize() {
					__initializeComponents(2);
					__setComponentIsOptional(0);
					__setComponentXerTag(0, "mediaStreamID");
					__setComponentIsOptional(1);
					__setComponentXerTag(1, "connectionInformation");
				}
				public void SetValue(_deviceMediaInfo typeInstance) {
					__setTypeValue(typeInstance);
				}
				/// <summary>
				/// The defined flag is set before the fetch, so any call, even one made only to
				/// read, makes the stream identifier present.
				/// </summary>
				public _mediaStreamID mediaStreamID() {
					__setComponentIsDefined(0);
					return (_mediaStreamID)__instantiateTypeByIndex(0);
				}
				/// <summary>
				/// Both get and set go through mediaStreamID(), so either one marks slot 0 defined.
				/// The value passes through the Asn1StringType view of the component, so that cast
				/// must succeed for _mediaStreamID.
				/// </summary>
				public string MediaStreamID {
					get { return ((Asn1StringType)(mediaStreamID())).StringValue; }
					set { ((Asn1StringType)(mediaStreamID())).SetValue(value); }
				}
				public bool HasMediaStreamID() {
					return __isComponentDefined(0);
				}
				/// <summary>
				/// Passing false clears the slot 0 flag, which is how the identifier is dropped
				/// after a read.
				/// </summary>
				public void HasMediaStreamID(bool has) {
					__setComponentIsDefined(0, has);
				}
				public _connectionInformation connectionInformation() {
					__setComponentIsDefined(1);
					return (_connectionInformation)__instantiateTypeByIndex(1);
				}
				/// <summary>
				/// Reading returns the component and sets the defined flag for slot 1.
				/// </summary>
				public _connectionInformation ConnectionInformation {
					get { return connectionInformation(); }
				}
				public bool HasConnectionInformation() {
					return __isComponentDefined(1);
				}
				public void HasConnectionInformation(bool has) {
					__setComponentIsDefined(1, has);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index) {
					Asn1Type ah;
					switch(index) {
						case 0:
							ah = GetAsn1Type(0);
							if (ah == null) {
								ah = new _mediaStreamID();
								__setComponentTypeInstance(0, ah);
							}
							break;
						case 1:
							ah = GetAsn1Type(1);
							if (ah == null) {
								ah = new _connectionInformation();
								__setComponentTypeInstance(1, ah);
							}
							break;
						default: ah = null; break;
					}
					return ah;
				}
				/// <summary>
				/// Resets only this entry's list; the outer levels keep theirs.
				/// </summary>
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment) {
					if(__piOrCommentList == null) {
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				public override IList<PiOrComment> PiOrCommentList {
					get { return __piOrCommentList; }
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
					return "deviceMediaInfo";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "deviceMediaInfo"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}

				[Serializable]
				public class _mediaStreamID : MediaStreamID {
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
						return "mediaStreamID";
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName {
						get { return "mediaStreamID"; }
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get { return base.TypeName; }
					}
				}
				[Serializable]
				public class _connectionInformation : ConnectionInformation {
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
						return "connectionInformation";
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName {
						get { return "connectionInformation"; }
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get { return base.TypeName; }
					}
				}
			}
		}
	}
}
