/*
 * Models CSTA private data as a sequence that wraps one untagged choice: either raw bytes under
 * string, or a private sequence whose untagged list holds strings, each written as a whole XML
 * element. Callers walk down through accessors, choice(), then private_() or string_(), then
 * elem_list(). Each accessor marks its component as defined and returns a lazily created instance,
 * so the path of calls builds the value tree. The element list converts plain XSD.String values
 * into its own element type and can route encoding and decoding through encoders supplied by the
 * factory. Each level keeps its own list of processing instructions and comments, created on the
 * first add and cleared by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable()]
	public class CSTAPrivateData : Asn1SequenceType {
	
		[NonSerialized()]
		protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}
	
		public void SetValue(CSTAPrivateData typeInstance) {
			__setTypeValue(typeInstance);
		}
	
		/// <summary>
		/// Calling this, or reading Choice, marks component 0 as defined, so a value becomes
		/// present just by being navigated into.
		/// </summary>
		public _choice choice() {
			__setComponentIsDefined(0);
			return (_choice)__instantiateTypeByIndex(0);
		}
		
		public _choice Choice {
			get {
			return choice();
			}
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case (int) 0:
					Asn1Type __choice = GetAsn1Type((int) 0);
					if (__choice == null) {
						__choice = new _choice();
						__setComponentTypeInstance((int) 0, __choice);
					}
					return __choice;
				default: return null;
			}
		}
	
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
	
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// PiOrCommentList stays null, not empty, until the first add, and __resetCommons sets
			// it back to null.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
	
		public override IList<PiOrComment> PiOrCommentList {
			get {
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
		protected override string __getXerTag() {
			return "CSTAPrivateData";
		}
	
		public override Boolean Equals(Object anObject) {
			// Rejects objects of other classes before deferring to the base comparison;
			// GetHashCode also defers to the base, so equal objects hash alike.
			if (!(anObject is CSTAPrivateData)) return false;
			return base.Equals(anObject);
		}
	
		public override Int32 GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "CSTAPrivateData";
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
	
		#region Nested Types
	
		[Serializable()]
		public class _choice : Asn1ChoiceType {
		
			[NonSerialized()]
			protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				__initializeComponents(2);
				__setComponentXerTag(0, "string");
				__setComponentXerTag(1, "private");
			}
		
			public new void SetValue(Asn1Type typeInstance) {
				__setTypeValue(typeInstance);
			}
		
			public _string_ string_() {
				__setComponentIsDefined(0);
				return (_string_)__instantiateTypeByIndex(0);
			}
			
			/// <summary>
			/// Both directions go through string_(), so even reading this property marks the string
			/// alternative as defined; the setter casts to Asn1OctetStringType to store the byte
			/// array. To test which alternative is set without changing it, call IsString or
			/// IsPrivate.
			/// </summary>
			public byte[] String {
				get {
				return string_().ByteArrayValue;
				}
				
				set {
					((Asn1OctetStringType)string_()).SetValue(value);
				}
			}
			
			public bool IsString() {
				return __isComponentDefined(0);
			}
			
			/// <summary>
			/// Like string_, this marks index 1 as defined before returning the lazily created
			/// _private_ instance.
			/// </summary>
			public _private_ private_() {
				__setComponentIsDefined(1);
				return (_private_)__instantiateTypeByIndex(1);
			}
			
			public _private_ Private {
				get {
				return private_();
				}
				
			}
			
			public bool IsPrivate() {
				return __isComponentDefined(1);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				switch (index) {
					case (int) 0:
						Asn1Type __string_ = GetAsn1Type((int) 0);
						if (__string_ == null) {
							__string_ = new _string_();
							__setComponentTypeInstance((int) 0, __string_);
						}
						return __string_;
					case (int) 1:
						Asn1Type __private_ = GetAsn1Type((int) 1);
						if (__private_ == null) {
							__private_ = new _private_();
							__setComponentTypeInstance((int) 1, __private_);
						}
						return __private_;
					default: return null;
				}
			}
		
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList {
				get {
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
			protected override bool __isXerUntagged() {
				return true;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "choice";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "choice";
				}
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
			[Serializable()]
			public class _string_ : Asn1OctetStringType {
		
				[NonSerialized()]
				protected IList<PiOrComment> __piOrCommentList;
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _string_() {
				}
				public _string_() : base() {
				}
				/// <summary>
				/// Lets a _string_ be built with its bytes in one step; the parameterless form
				/// leaves the content to be set later, for example through the String property of
				/// _choice.
				/// </summary>
				public _string_(byte[] val) : base(val) {
				}
		
				public void SetValue(Asn1OctetStringType typeInstance) {
					__setTypeValue(typeInstance);
				}
		
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
		
				public override void AddPiOrComment(PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
		
				public override IList<PiOrComment> PiOrCommentList {
					get {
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
				protected override string __getXerTag() {
					return "string";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName {
					get {
						return "string";
					}
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				
			}
			
		
			[Serializable()]
			public class _private_ : Asn1SequenceType {
		
				[NonSerialized()]
				protected IList<PiOrComment> __piOrCommentList;
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize() {
					__initializeComponents(1);
					__setComponentXerTag(0, "elem-list");
					__setComponentXerIsUntagged(0);
				}
		
				public void SetValue(_private_ typeInstance) {
					__setTypeValue(typeInstance);
				}
		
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
					switch (index) {
						case (int) 0:
							Asn1Type __elem_list = GetAsn1Type((int) 0);
							if (__elem_list == null) {
								__elem_list = new _elem_list();
								__setComponentTypeInstance((int) 0, __elem_list);
							}
							return __elem_list;
						default: return null;
					}
				}
		
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
		
				public override void AddPiOrComment(PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
		
				public override IList<PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __containsXerAnyElementComponent() {
					return true;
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
					return "private";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName {
					get {
						return "private";
					}
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				
				[Serializable()]
				public class _elem_list : Asn1SequenceOfType {
		
					[NonSerialized()]
					protected IList<PiOrComment> __piOrCommentList;
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override IEncoder __getPreEncoder() {
						if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) return CSTAp3XMLEd5Factory.CreateEncoder();
						return null;
					}
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override IDecoder __getPostDecoder() {
						if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) return CSTAp3XMLEd5Factory.CreateDecoder();
						return null;
					}
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isPostDecoding() {
						return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
					}
		
					/// <summary>
					/// Returns a detached element without adding it, whereas __instantiateType
					/// below both creates an element and appends it to the list.
					/// </summary>
					public override Asn1Type NewAsn1Type() {
						return NewElement();
					}
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override Asn1Type __instantiateType() {
						_elem __elem = new _elem();
						__addNewElementInstance(__elem);
						return __elem;
					}
		
					public _elem NewElement() {
						return new _elem();
					}
					
					public override IList<object> Asn1TypeList {
						// Replacing the list clears it first, so a null value leaves it empty.
						// _elem items are added as they are, other XSD.String items are added
						// through __addAsn1Type paired with a fresh _elem, and items of any other
						// type are skipped without error; for example, {elemA, xsdStr, 5} leaves
						// two entries.
						set {
							Clear();
							if (value == null) return;
							foreach (object elem in value) {
								if (elem is Ed5.CSTAPrivateData._choice._private_._elem_list._elem) AddAsn1Type((Asn1Type) elem);
								else if (elem is XSD.String) __addAsn1Type((Asn1Type) elem, NewElement());
							}
						}
					}
					
					public void Add(_elem element) {
						AddAsn1Type(element);
					}
					
					/// <summary>
					/// Same rule as the Asn1TypeList setter, applied to a single value: an _elem is
					/// added directly, and any other XSD.String is passed to __addAsn1Type with a
					/// new _elem.
					/// </summary>
					public void Add(XSD.String element){
						if (element is Ed5.CSTAPrivateData._choice._private_._elem_list._elem) AddAsn1Type((Asn1Type) element);
						else __addAsn1Type((Asn1Type) element, NewElement());
					}
					
					public _elem Get(int index) {
						return (_elem) base[index];
					}
					
					public void Set(int index, _elem element) {
						base[index] = element;
					}
					
					/// <summary>
					/// Wraps a plain text value in a new _elem and appends it, returning the list
					/// itself so calls can be chained; list.Add("a").Add("b") leaves two elements.
					/// </summary>
					public _elem_list Add(String elementValue) {
						_elem __elem = NewElement();
						((Asn1StringType) __elem).SetValue(elementValue);
						Add(__elem);
						return this;
					}
					
					/// <summary>
					/// Hides the base indexer to expose each item as text: get reads StringValue,
					/// and set writes through SetValue on the element already at that index,
					/// changing it in place rather than replacing it.
					/// </summary>
					public new String this[Int32 index] {
						get {
						return ((Asn1StringType) base[index]).StringValue;
						}
						
						set {
							((Asn1StringType) base[index]).SetValue(value);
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
							__piOrCommentList = new List<PiOrComment>();
						}
						__piOrCommentList.Add(piOrComment);
					}
		
					public override IList<PiOrComment> PiOrCommentList {
						get {
							return __piOrCommentList;
						}
					}
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __containsXerAnyElementComponent() {
						return true;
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
					
					[Serializable()]
					public class _elem : XSD.String {
		
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override bool __isXerAnyElement() {
							return true;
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
		#endregion
		
	}
	
}
