/*
 * Models one response message as an ASN.1 sequence that is written and read as XML (XER). It has a
 * required integer at component index 0 and an optional index 1 holding a nested sequence, which
 * wraps an untagged list of string elements. At every level an accessor first flags its component
 * as defined, then asks __instantiateTypeByIndex, which returns the instance already stored or
 * creates and stores a new one. Each class keeps its own list of processing instructions or
 * comments, created on the first AddPiOrComment and dropped by __resetCommons. The XER overrides
 * supply the namespace, prefix and tag names used in the XML.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Runtime.CompilerServices;
using System.Collections;
using Unigone.Asn1RT;
namespace CSTAp3XMLEd4.Appl_session {
	/// <summary>
	/// Top-level sequence type, with component indexes fixed by __initialize and used again by the
	/// accessors and __instantiateTypeByIndex.
	/// </summary>
	[Serializable()]
	public class ResetApplicationSessionTimerPosResponse : Asn1SequenceType {
		/// <summary>
		/// Stays null until the first AddPiOrComment, so GetPiOrCommentList returns null rather
		/// than an empty list when nothing was added.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentXerTag(0, "actualSessionDuration");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}


		/// <summary>
		/// Takes only an instance of this same message type and hands it to the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue(ResetApplicationSessionTimerPosResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this even just to read sets the same defined flag that the other accessors set,
		/// and it creates the integer on first use.
		/// </summary>
		public _actualSessionDuration actualSessionDuration() {
			__setComponentIsDefined(0);
			return (_actualSessionDuration)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both getter and setter go through actualSessionDuration(), so a plain read also creates
		/// and flags the component. Setting 300 stores 300 in that single nested integer instance.
		/// </summary>
		public long ActualSessionDuration {
			get {
				return actualSessionDuration().LongValue;
			}
			set {
				((Asn1IntegerType)actualSessionDuration()).SetValue(value);
			}
		}

		/// <summary>
		/// Flags index 1 as defined, so any call to this accessor makes HasExtensions() return
		/// true, even if nothing is put inside.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Read-only property that calls extensions(), so reading it has the same side effect of
		/// flagging the optional component.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		/// <summary>
		/// Reports the defined flag for index 1, which the extensions() accessor sets as a side
		/// effect.
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false clears the flag, so the optional component is reported as absent again
		/// after an accessor has set it.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;
			switch(index) {
			case 0:
				instance = GetAsn1Type(0);
				if (instance == null) {
					instance = new _actualSessionDuration();
					__setComponentTypeInstance(0, instance);
				}
				break;
			case 1:
				instance = GetAsn1Type(1);
				if (instance == null) {
					instance = new _extensions();
					__setComponentTypeInstance(1, instance);
				}
				break;
			// Any index other than 0 or 1 returns null.
			default:
				instance = null;
				break;
			}
			return instance;
		}

		/// <summary>
		/// Drops the collected processing instructions and comments. A later AddPiOrComment starts
		/// a new list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Allocates the list on first use, then appends in call order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override String __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-354/appl_session";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override String __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override String __getXerTag() {
			return "ResetApplicationSessionTimerPosResponse";
		}
		/// <summary>
		/// Any object that is not this type, null included, is rejected before the base comparison
		/// runs.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is ResetApplicationSessionTimerPosResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so hashing stays consistent with the base equality that Equals
		/// falls through to.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override String TypeName {
			get {
				return "ResetApplicationSessionTimerPosResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Integer type for component 0. It has its own comment list and XER names, and it enables
		/// the plus-sign option for positive values.
		/// </summary>
		[Serializable()]
		public class _actualSessionDuration : Asn1IntegerType {
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _actualSessionDuration() {
			}

			public _actualSessionDuration():base() {
			}

			/// <summary>
			/// Passes the initial long value through to the base integer constructor.
			/// </summary>
			public _actualSessionDuration(long val):base(val) {
			}

			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerTag() {
				return "actualSessionDuration";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override String TypeName {
				get {
					return "actualSessionDuration";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Sequence for optional component 1. Its single component, elem-list, is untagged, so the
		/// list items sit directly inside this element.
		/// </summary>
		[Serializable()]
		public class _extensions : Asn1SequenceType {
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				__initializeComponents(1);
				__setComponentXerTag(0, "elem-list");
				__setComponentXerIsUntagged(0);
			}

			public void SetValue(_extensions typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Flags index 0 as defined and returns the lazily created list, the same instance on
			/// each call.
			/// </summary>
			public _elem_list elem_list() {
				__setComponentIsDefined(0);
				return (_elem_list)__instantiateTypeByIndex(0);
			}
			public _elem_list Elem_list {
				get {
					return elem_list();
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type instance;
				switch(index) {
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null) {
						instance = new _elem_list();
						__setComponentTypeInstance(0, instance);
					}
					break;
				default:
					instance = null;
					break;
				}
				return instance;
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override bool __containsXerAnyElementComponent() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override String __getXerTag() {
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override String TypeName {
				get {
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// Sequence-of whose items are _elem strings. Encoding and decoding can use extra
			/// factory encoders and decoders, depending on flags on CSTAp3XMLEd4Factory.
			/// </summary>
			[Serializable()]
			public class _elem_list : Asn1SequenceOfType {
				protected IList __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override IEncoder __getPreEncoder() {
					if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
						return CSTAp3XMLEd4Factory.CreateEncoder(); 
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override IDecoder __getPostDecoder() {
					if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
						return CSTAp3XMLEd4Factory.CreateDecoder(); 
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override bool __isPostDecoding() {
					return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
				}

				/// <summary>
				/// Returns a detached element that is not added to the list. Only __instantiateType
				/// adds what it creates.
				/// </summary>
				public override Asn1Type NewAsn1Type() {
					return NewElement();
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override Asn1Type __instantiateType() {
					// Creates an element and appends it to the list right away, unlike NewElement.
					_elem instance = new _elem();
					__addNewElementInstance(instance);
					return instance;
				}
				public _elem NewElement() {
					return new _elem();
				}
				/// <summary>
				/// Replaces the whole contents: the list is cleared first, and a null argument
				/// leaves it empty. _elem items are added as they are, other XSD.String items are
				/// wrapped with a fresh _elem, and anything else is skipped. For example, [an
				/// _elem, a plain XSD.String, an int] yields two items.
				/// </summary>
				public override void SetAsn1TypeList(IList elements) {
					Clear();
					if (elements != null) {
						for (int i = 0; i < elements.Count; i++) {
							object instance = elements[i];
							if (instance is _elem) {
								AddAsn1Type((Asn1Type)instance);
							} else if (instance is CSTAp3XMLEd4.XSD.String) {
								__addAsn1Type((Asn1Type)instance, NewElement());
							}
						}
					}
				}
				public void Add(_elem element) {
					AddAsn1Type(element);
				}
				/// <summary>
				/// An XSD.String that already is an _elem is added directly. Otherwise
				/// __addAsn1Type receives it along with a new _elem.
				/// </summary>
				public void Add(CSTAp3XMLEd4.XSD.String element) {
					if (element is _elem) {
						AddAsn1Type(element);
					} else {
						__addAsn1Type(element, NewElement());
					}
				}
				public _elem Get(int index) {
					return (_elem)base[index];
				}
				public void Set(int index, _elem element) {
					base[index] = element;
				}
				/// <summary>
				/// Wraps the text in a new element and returns this list, so list.Add("a").Add("b")
				/// ends with two elements.
				/// </summary>
				public _elem_list Add(String elementValue) {
					_elem element = NewElement();
					((Asn1StringType)element).SetValue(elementValue);
					Add(element);
					return this;
				}
				/// <summary>
				/// Hides the base indexer to expose item text. Both get and set cast the stored
				/// item to _elem, so an item of another type throws InvalidCastException.
				/// </summary>
				public new String this[int index] {
					get {
						return ((Asn1StringType)(_elem)base[index]).StringValue;
					}
					set {
						((Asn1StringType)(_elem)base[index]).SetValue(value);
					}
				}
				public void SetValue(_elem_list typeInstance) {
					__setTypeValue(typeInstance);
				}

				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}
				public override IList GetPiOrCommentList() {
					return __piOrCommentList;
				}
				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override bool __containsXerAnyElementComponent() {
					return true;
				}
				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override String __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override String __getXerControlNamespacePrefix() {
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override String __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override String __getXerNamespacePrefix() {
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override bool __isXerUntagged() {
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override String __getXerTag() {
					return "elem-list";
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override String TypeName {
					get {
						return "elem-list";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override String ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}

				/// <summary>
				/// String item flagged as an XER any-element, using the appl_session namespace and
				/// the tag "elem".
				/// </summary>
				[Serializable()]
				public class _elem : CSTAp3XMLEd4.XSD.String {
					[EditorBrowsable(EditorBrowsableState.Never)] 
					protected override bool __isXerAnyElement() {
						return true;
					}
					[EditorBrowsable(EditorBrowsableState.Never)] 
					protected override String __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[EditorBrowsable(EditorBrowsableState.Never)] 
					protected override String __getXerControlNamespacePrefix() {
						return "xsi";
					}

					[EditorBrowsable(EditorBrowsableState.Never)] 
					protected override String __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}

					[EditorBrowsable(EditorBrowsableState.Never)] 
					protected override String __getXerNamespacePrefix() {
						return "";
					}
					[EditorBrowsable(EditorBrowsableState.Never)] 
					protected override String __getXerTag() {
						return "elem";
					}

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override String TypeName {
						get {
							return "elem";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override String ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
				}
			}
		}
	}
}
