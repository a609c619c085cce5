/*
 * Models an ASN.1 value for XML encoding: an outer sequence whose one untagged component is a
 * choice between an octet string and a sequence holding a list of string elements. Accessors such
 * as choice(), string_(), private_() and elem_list() first mark their component as defined and
 * then fetch it through __instantiateTypeByIndex. That method builds the component object on first
 * use and stores it, so later calls return the same object. Each nested level keeps its own lazily
 * created list of processing instructions or comments, cleared by __resetCommons, and reports its
 * own XML tag, namespace and type name to the runtime.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5 {


	[Serializable()]
	public class SecurityInfo : Asn1SequenceType {

		/// <summary>
		/// Stays null until AddPiOrComment first runs, so PiOrCommentList returns null, not an
		/// empty list, when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// One component at index 0, tagged "choice" and marked untagged, so the alternative's
			// content sits directly inside the SecurityInfo element without a "choice" wrapper.
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(SecurityInfo typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined before returning it, so just reading Choice counts the
		/// component as present. Repeated calls return the same stored _choice.
		/// </summary>
		public SecurityInfo._choice choice()
		{
			__setComponentIsDefined(0);
			return (SecurityInfo._choice)__instantiateTypeByIndex(0);
		}
		public SecurityInfo._choice Choice
		{
			get { return choice(); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the stored component for index 0, or on the first request creates a _choice
			// and registers it with __setComponentTypeInstance so later lookups find it. Any other
			// index gives null.
			switch (index) {
			case 0:
				Asn1Type __compInstance;
				__compInstance = GetAsn1Type(0);
				if (__compInstance == null) {
					__compInstance = new SecurityInfo._choice();
					__setComponentTypeInstance(0, __compInstance);
				}
				return __compInstance;
			default:
				return null;
			}
		}



		/// <summary>
		/// Drops only the processing-instruction and comment list; component values are not touched
		/// here.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add. Entries keep their insertion order, and
			// duplicates are kept.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag()
		{
			return "SecurityInfo";
		}

		public override Boolean Equals(Object anObject)
		{
			// A null argument or any object that is not a SecurityInfo (or a subclass of it) is
			// unequal at once; the base comparison runs only after this check.
			if (! (anObject is SecurityInfo)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base hash so that it stays consistent with the base Equals used
			// above.
			return base.GetHashCode();
		}




		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "SecurityInfo"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Returns the name the base class reports, not the fixed "SecurityInfo" from TypeName.
			get { return base.TypeName; }
		}







		/// <summary>
		/// Choice with alternative 0 ("string", an octet string) and alternative 1 ("private", a
		/// sequence). Reading String or Private marks that alternative as defined, so use IsString
		/// or IsPrivate to test which one is set without changing the state.
		/// </summary>
		[Serializable()]
		public class _choice : Asn1ChoiceType {

			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __initialize()
			{
				__initializeComponents(2);
				__setComponentXerTag(0, "string");
				__setComponentXerTag(1, "private");
			}

			/// <summary>
			/// Accepts any Asn1Type, unlike the outer SetValue, which takes only SecurityInfo.
			/// </summary>
			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			public SecurityInfo._choice._string_ string_()
			{
				__setComponentIsDefined(0);
				return (SecurityInfo._choice._string_)__instantiateTypeByIndex(0);
			}
			public byte[] String
			{
				// Both the getter and the setter go through string_(), so even a read marks
				// alternative 0 as defined. The getter returns the octet string's ByteArrayValue.
				get { return string_().ByteArrayValue; }
				set { string_().SetValue(value); }
			}

			public Boolean IsString()
			{
				// Only checks the defined flag. Unlike String, it does not create or mark the
				// alternative.
				return __isComponentDefined(0);
			}

			public SecurityInfo._choice._private_ private_()
			{
				__setComponentIsDefined(1);
				return (SecurityInfo._choice._private_)__instantiateTypeByIndex(1);
			}
			public SecurityInfo._choice._private_ Private
			{
				get { return private_(); }
			}

			public Boolean IsPrivate()
			{
				return __isComponentDefined(1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected Asn1Type __instantiateTypeByIndex(int index)
			{
				// Same lazy build-and-store pattern for both alternatives. Case 1 reuses the
				// __compInstance local declared in case 0, because C# switch sections share one
				// scope.
				switch (index) {
				case 0:
					Asn1Type __compInstance;
					__compInstance = GetAsn1Type(0);
					if (__compInstance == null) {
						__compInstance = new SecurityInfo._choice._string_();
						__setComponentTypeInstance(0, __compInstance);
					}
					return __compInstance;
				case 1:
					__compInstance = GetAsn1Type(1);
					if (__compInstance == null) {
						__compInstance = new SecurityInfo._choice._private_();
						__setComponentTypeInstance(1, __compInstance);
					}
					return __compInstance;
				default:
					return null;
				}
			}



			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerUntagged()
			{
				// Untagged, which matches the outer type declaring component 0 as untagged. The
				// chosen alternative's element appears without a "choice" element around it.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "choice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "choice"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}



			/// <summary>
			/// Octet-string alternative. The byte[] constructor passes its value straight to the
			/// base type, and the static constructor does nothing.
			/// </summary>
			[Serializable()]
			public class _string_ : Asn1OctetStringType {

				protected IList<PiOrComment> __piOrCommentList = null;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _string_()
				{
				}	

				public _string_() { }

				public _string_(byte[] val) : base(val) { }


				public void SetValue(Asn1OctetStringType typeInstance)
				{
					__setTypeValue(typeInstance);
				}

							

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null) {
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				public override IList<PiOrComment> PiOrCommentList {
					get { return __piOrCommentList; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerTag()
				{
					return "string";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "string"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
			


			/// <summary>
			/// Sequence alternative with one component, "elem-list", marked untagged so the list's
			/// items sit directly inside the "private" element.
			/// </summary>
			[Serializable()]
			public class _private_ : Asn1SequenceType {

				protected IList<PiOrComment> __piOrCommentList = null;
				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected void __initialize()
				{
					__initializeComponents(1);
					__setComponentXerTag(0, "elem-list");
					__setComponentXerIsUntagged(0);
				}


				public void SetValue(SecurityInfo._choice._private_ typeInstance)
				{
					__setTypeValue(typeInstance);
				}

				/// <summary>
				/// Marks the list as defined and returns the stored list, creating it on first use.
				/// </summary>
				public SecurityInfo._choice._private_._elem_list elem_list()
				{
					__setComponentIsDefined(0);
					return (SecurityInfo._choice._private_._elem_list)__instantiateTypeByIndex(0);
				}
				public SecurityInfo._choice._private_._elem_list Elem_list
				{
					get { return elem_list(); }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected Asn1Type __instantiateTypeByIndex(int index)
				{
					switch (index) {
					case 0:
						Asn1Type __compInstance;
						__compInstance = GetAsn1Type(0);
						if (__compInstance == null) {
							__compInstance = new SecurityInfo._choice._private_._elem_list();
							__setComponentTypeInstance(0, __compInstance);
						}
						return __compInstance;
					default:
						return null;
					}
				}



				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null) {
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				public override IList<PiOrComment> PiOrCommentList {
					get { return __piOrCommentList; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected bool __containsXerAnyElementComponent()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				override protected string __getXerTag()
				{
					return "private";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "private"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}



				[Serializable()]
				public class _elem_list : Asn1SequenceOfType {

					protected IList<PiOrComment> __piOrCommentList = null;
					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected IEncoder __getPreEncoder()
					{
						if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
							return CSTAp3XMLEd5Factory.CreateEncoder();
						} 
						return null;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected IDecoder __getPostDecoder()
					{
						// Same pattern for decoding, and __isPostDecoding reports the same factory
						// flag, so the two stay in step.
						if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
							return CSTAp3XMLEd5Factory.CreateDecoder();
						}
						return null;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected bool __isPostDecoding()
					{
						return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
					}




					/// <summary>
					/// Returns a new _elem that is not added to the list. Compare
					/// __instantiateType, which appends the element it creates.
					/// </summary>
					public override Asn1Type NewAsn1Type()
					{
						return NewElement();
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected Asn1Type __instantiateType()
					{
						// Creates an element and appends it with __addNewElementInstance, so each
						// call grows the list by one.
						SecurityInfo._choice._private_._elem_list._elem __elementInstance = new SecurityInfo._choice._private_._elem_list._elem();
						__addNewElementInstance(__elementInstance);
						return __elementInstance;
					}


					public SecurityInfo._choice._private_._elem_list._elem NewElement()
					{
						return new SecurityInfo._choice._private_._elem_list._elem();
					}




					public override IList<Object> Asn1TypeList {
						set {
							// Clears the list first, so a null value leaves it empty. _elem items
							// are added as they are. Other XSD.String items are added through
							// __addAsn1Type together with a fresh _elem. Anything else is silently
							// skipped. Example: [_elem "a", XSD.String "b", 5] gives two entries.
							Clear();
							if (value != null) {
								foreach (Object elementValue in value) {
									if (elementValue is SecurityInfo._choice._private_._elem_list._elem) {
										AddAsn1Type((Asn1Type)elementValue);
									}
									else {
										if (elementValue is CSTAp3XMLEd5.XSD.String) {
											__addAsn1Type((Asn1Type)elementValue, NewElement());
										}
									}
								}
							}
						}
					}

					public void Add(SecurityInfo._choice._private_._elem_list._elem element)
					{
						AddAsn1Type((Asn1Type)element);
					}
				
					public void Add(CSTAp3XMLEd5.XSD.String element)
					{
						// An _elem is added directly. A plain XSD.String is passed to
						// __addAsn1Type along with a new _elem, the same route the Asn1TypeList
						// setter uses.
						if (element is SecurityInfo._choice._private_._elem_list._elem) {
							AddAsn1Type((Asn1Type)element);
						}
						else {
							__addAsn1Type((Asn1Type)element, NewElement());
						}
					}

					public SecurityInfo._choice._private_._elem_list._elem Get(int index)
					{
						// Casts the base entry to _elem. Entries added through the XSD.String
						// route are read back through this same cast.
						return (SecurityInfo._choice._private_._elem_list._elem)base[index];
					}

					public void Set(int index, SecurityInfo._choice._private_._elem_list._elem element)
					{
						base[index] = (Asn1Type)element;
					}

					/// <summary>
					/// Wraps the text in a new _elem and appends it, returning this for chaining:
					/// list.Add("a").Add("b") adds two elements.
					/// </summary>
					public SecurityInfo._choice._private_._elem_list Add(string elementValue) 
					{
						SecurityInfo._choice._private_._elem_list._elem elementInstance = NewElement();
						elementInstance.SetValue(elementValue);
						Add(elementInstance);
						return this;
					}
					public string this[int index] {
						// The getter reads the element's StringValue. The setter changes the value
						// of the existing element in place instead of replacing the element.
						get { return ((SecurityInfo._choice._private_._elem_list._elem)base[index]).StringValue; }
						set { ((SecurityInfo._choice._private_._elem_list._elem)base[index]).SetValue(value); }
					}

					public void SetValue(SecurityInfo._choice._private_._elem_list typeInstance)
					{
						__setTypeValue(typeInstance);
					}	

					protected override void __resetCommons()
					{
						__piOrCommentList = null;
					}
					public override void AddPiOrComment(PiOrComment piOrComment)
					{
						if (__piOrCommentList == null) {
							__piOrCommentList = new List<PiOrComment>();
						}
						__piOrCommentList.Add(piOrComment);
					}
					public override IList<PiOrComment> PiOrCommentList {
						get { return __piOrCommentList; }
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected bool __containsXerAnyElementComponent()
					{
						return true;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected string __getXerNamespacePrefix()
					{
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected bool __isXerUntagged()
					{
						// Untagged, so no "elem-list" element wraps the items inside "private".
						return true;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					override protected string __getXerTag()
					{
						return "elem-list";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName {
						get { return "elem-list"; }
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get { return base.TypeName; }
					}



					/// <summary>
					/// String element flagged as an XER any-element, so items are handled as
					/// any-element content rather than under a fixed element name.
					/// </summary>
					[Serializable()]
					public class _elem : CSTAp3XMLEd5.XSD.String {

						[EditorBrowsable(EditorBrowsableState.Never)]
						override protected bool __isXerAnyElement()
						{
							return true;
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						override protected string __getXerControlNamespaceUri()
						{
							return "http://www.w3.org/2001/XMLSchema-instance";
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						override protected string __getXerControlNamespacePrefix()
						{
							return "xsi";
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						override protected string __getXerNamespaceUri()
						{
							return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						override protected string __getXerNamespacePrefix()
						{
							return "";
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						override protected string __getXerTag()
						{
							return "elem";
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName {
							get { return "elem"; }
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
}
