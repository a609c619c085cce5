/*
 * Represents a stop-application-session positive response as a nested value tree that is written
 * to and read from XML. The outer sequence has one optional component, extensions, which holds one
 * untagged list of string elements. Callers reach the data through extensions(), then elem_list(),
 * then the list's Add, Get, Set and indexer members. Each accessor creates its child on first use
 * and stores it with __setComponentTypeInstance, so later calls return the same child. Each level
 * keeps its own list of processing instructions and comments, and each level names its own XML tag
 * and namespace.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd4;
using CSTAp3XMLEd4.Appl_session;
using CSTAp3XMLEd4.ACSE;
using CSTAp3XMLEd4.XSD;
using CSTAp3XMLEd4.Support;
using CSTAp3XMLEd4.CSTACommon;
using CSTAp3XMLEd4.Call_control;
using CSTAp3XMLEd4.Domain_control;
using CSTAp3XMLEd4.Logical_element;
using CSTAp3XMLEd4.Physical_device;
using CSTAp3XMLEd4.Private_data;

namespace CSTAp3XMLEd4.Appl_session {

	/// <summary>
	/// Holds component 0, extensions, which __initialize marks optional and writes under the XML
	/// tag "extensions".
	/// </summary>
	[Serializable]
	public class StopApplicationSessionPosResponse : Asn1SequenceType {

		#region constructors
		public StopApplicationSessionPosResponse() {
		}
		#endregion
		
		#region member variables
		/// <summary>
		/// Stays null until AddPiOrComment runs, and __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;
		#endregion
		
		#region Asn1Choice methods
		#endregion
		
		#region Asn1Type methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize() {
			// Declares exactly one component. Index 0 is the only index that
			// __instantiateTypeByIndex answers; any other index returns null.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ___asnType;
			if(index == 0) {
				___asnType = GetAsn1Type(0);
				if(___asnType == null) {
					___asnType = new _extensions();
					__setComponentTypeInstance(0, ___asnType);
				}
			}
			else {
				___asnType = null;
			}
			return ___asnType;
		}

		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call, so GetPiOrCommentList returns null rather than an
		/// empty list until something has been added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			// This is the standard XML Schema instance namespace, bound to the "xsi" prefix below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-354/appl_session";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			// The empty prefix puts elements in the default namespace, which is the URI returned
			// above.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			return "StopApplicationSessionPosResponse";
		}

		/// <summary>
		/// Rejects any object that is not this type before deferring to the base comparison.
		/// GetHashCode also defers to the base, so the two stay consistent.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is StopApplicationSessionPosResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "StopApplicationSessionPosResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion
		
		#region Asn1SequenceType methods
		public void SetValue(StopApplicationSessionPosResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined before returning it, so merely reading this method or the
		/// Extensions property makes the optional component present. Use HasExtensions() to test
		/// for it without creating it.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public bool HasExtensions() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the defined flag, but the child instance stored by
		/// __instantiateTypeByIndex is not discarded.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(0, has);
		}
		#endregion
		
		#region properties
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		#endregion
		
		#region Asn1Sequence _extensions
		[Serializable]
		public class _extensions : Asn1SequenceType {

			#region constructors
			public _extensions() {
			}
			#endregion
			
			#region member variables
			protected IList __piOrCommentList;
			#endregion
			
			#region Asn1Choice methods
			#endregion
			
			#region Asn1Type methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __initialize() {
				__initializeComponents(1);
				// Marks the list as untagged, which matches the list's own __isXerUntagged
				// returning true.
				__setComponentXerTag(0, "elem-list");
				__setComponentXerIsUntagged(0);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type ___asnType;
				if(index == 0) {
					___asnType = GetAsn1Type(0);
					if(___asnType == null) {
						___asnType = new _elem_list();
						__setComponentTypeInstance(0, ___asnType);
					}
				}
				else {
					___asnType = null;
				}
				return ___asnType;
			}

			override protected void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __containsXerAnyElementComponent() {
				return true;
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
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag() {
				return "extensions";
			}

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
			#endregion
			
			#region Asn1SequenceType methods
			public void SetValue(_extensions typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Like extensions(), this marks the component defined and then creates or reuses the
			/// one stored _elem_list.
			/// </summary>
			public _elem_list elem_list() {
				__setComponentIsDefined(0);
				return (_elem_list) __instantiateTypeByIndex(0);
			}
			#endregion
			
			#region properties
			public _elem_list Elem_list {
				get {
					return elem_list();
				}
			}
			#endregion
			
			#region Asn1SequenceOf elem_list
			[Serializable]
			public class _elem_list : Asn1SequenceOfType {
			
				#region constructors
				public _elem_list() {
				}
				#region member variables
				#endregion
				#region Asn1Choice methods
				#endregion
				#region Asn1Type methods
				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected IEncoder __getPreEncoder() {
					if(CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
						return CSTAp3XMLEd4Factory.CreateEncoder();
					}
					return null;
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected IDecoder __getPostDecoder() {
					if(CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
						return CSTAp3XMLEd4Factory.CreateDecoder();
					}
					return null;
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected bool __isPostDecoding() {
					return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
				}
		
				/// <summary>
				/// Returns an unattached element from NewElement. By contrast, __instantiateType
				/// also registers the new element in the list through __addNewElementInstance.
				/// </summary>
				public override Asn1Type NewAsn1Type() {
					return NewElement();
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected Asn1Type __instantiateType() {
					_elem ___asnElem = new _elem();
		
					__addNewElementInstance(___asnElem);
					return ___asnElem;
				}

				override protected void __resetCommons() {
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment) {
					if(__piOrCommentList == null) {
						__piOrCommentList = new ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}

				public override IList GetPiOrCommentList() {
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected bool __containsXerAnyElementComponent() {
					return true;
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
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerNamespacePrefix() {
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected bool __isXerUntagged() {
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerTag() {
					return "elem-list";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "elem-list";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion
				#endregion
				
				#region member variables
				/// <summary>
				/// This list of processing instructions and comments is belongs to the list level
				/// only and is separate from the lists at the sequence levels.
				/// </summary>
				protected IList __piOrCommentList;
				#endregion
				
				#region Asn1Choice methods
				#endregion
				
				#region Asn1Type methods
				#endregion
				
				#region Asn1SequenceOf methods
				#region NewElement, Add, Get, Set
				public _elem_list._elem NewElement() {
					return new _elem_list._elem();
				}
				/// <summary>
				/// Clears the list first, so null or an empty list leaves it empty. _elem items are
				/// added as they are. Other XSD.String items are added with a fresh _elem through
				/// __addAsn1Type. Items of any other type are skipped, so the input [_elem, String,
				/// int] yields two entries.
				/// </summary>
				public override void SetAsn1TypeList(IList elements) {
					Clear();
					if(elements != null) {
						for(int i = 0; i < elements.Count; i++) {
							if(elements[i] is _elem) {
								AddAsn1Type((Asn1Type) elements[i]);
							}
							else if(elements[i] is CSTAp3XMLEd4.XSD.String) {
								__addAsn1Type((Asn1Type) elements[i], NewElement());
							}
						}
					}
				}
		
				public void Add(_elem_list._elem element) {
					AddAsn1Type(element);
				}
		
				/// <summary>
				/// A plain XSD.String is passed to __addAsn1Type together with a new _elem, while a
				/// value that is already an _elem is added directly.
				/// </summary>
				public void Add(CSTAp3XMLEd4.XSD.String element) {
					if(element is _elem) {
						AddAsn1Type(element);
					}
					else {
						__addAsn1Type(element, NewElement());
					}
				}
		
				public _elem_list._elem Get(int index) {
					// The cast throws InvalidCastException if the stored item at index is not an
					// _elem.
					return (_elem_list._elem) base[index];
				}

				public void Set(int index, _elem_list._elem element) {
					base[index] = element;
				}

				/// <summary>
				/// Returns this so that calls can be chained: list.Add("a").Add("b") appends two
				/// elements, in that order.
				/// </summary>
				public _elem_list Add(string elementValue) {
					_elem_list._elem ___asnElem = NewElement();
					((Asn1StringType) ___asnElem).SetValue(elementValue);
					Add(___asnElem);
					return this;
				}

				/// <summary>
				/// Reads and writes the string content of the element at index in place, without
				/// replacing the element. The same cast rule as in Get applies.
				/// </summary>
				public string this[int index] {
					get {
						return ((Asn1StringType) (_elem_list._elem) base[index]).StringValue;
					}
					set {
						((Asn1StringType) (_elem_list._elem) base[index]).SetValue(value);
					}
				}

				#endregion

				public void SetValue(_elem_list typeInstance) {
					__setTypeValue(typeInstance);
				}
				#endregion
				
				#region properties
				#endregion
				
				#region Asn1String elem
				[Serializable]
				public class _elem : CSTAp3XMLEd4.XSD.String {
					#region constructors
					public _elem() {
					}
					#region member variables
					#endregion
					#region Asn1Choice methods
					#endregion
					
					#region Asn1Type methods
					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected bool __isXerAnyElement() { return true; }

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
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected string __getXerNamespacePrefix() {
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected string __getXerTag() {
						// This tag is returned by __getXerTag, while the flag from
						// __isXerAnyElement above applies to the same element.
						return "elem";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName {
						get {
							return "elem";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						// As at the other levels, this returns the inherited XSD.String TypeName
						// rather than "elem".
						get {
							return base.TypeName;
						}
					}
				
					#endregion
					
					#region Asn1String methods
					#endregion
					#endregion
				
					#region member variables
					#endregion
					
					#region Asn1Choice methods
					#endregion
					
					#region Asn1Type methods
					#endregion
					
					#region Asn1String methods
					#region SetValue
					#endregion
					#endregion
					
					#region properties
					#endregion
				}
				
				#endregion
				
			}

			#endregion

		}

		#endregion
	}
}
