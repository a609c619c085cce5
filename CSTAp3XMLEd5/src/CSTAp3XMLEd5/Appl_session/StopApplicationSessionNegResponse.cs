/*
 * Models a negative response to a stop-application-session request as an ASN.1 sequence for XML
 * encoding with the Unigone runtime. The value holds a required error code and an optional
 * extensions list. The error code wraps a choice between an enumerated defined error and an
 * application error string, and the extensions list holds string entries. Nested classes mirror
 * that tree. Each parent creates a child on first access by component index and caches it, and
 * every accessor also marks its component defined. Each level declares its own XER tag and
 * namespace and keeps a lazily created list of processing instructions and comments.
 */
using Unigone.Asn1RT;


using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.Util;



using System;

using System.Collections.Generic;

using System.ComponentModel;



namespace CSTAp3XMLEd5.Appl_session
{

	/// <summary>
	/// Top-level sequence: component index 0 is errorCode and index 1 is extensions. The same
	/// indices are used by __initialize, the accessors and __instantiateTypeByIndex, so they must
	/// stay in step.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class StopApplicationSessionNegResponse : Asn1SequenceType
	{

		/// <summary>
		/// Processing instructions and comments attached to this value. It stays null until
		/// AddPiOrComment first runs and is set back to null by __resetCommons, so PiOrCommentList
		/// can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares two component slots. Only index 1 is marked optional, so errorCode is
			// required. Adding a component means raising this count and extending every index
			// switch to match.
			__initializeComponents(2);
			__setComponentXerTag(0, "errorCode");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		public void SetValue(StopApplicationSessionNegResponse typeInstance){
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks errorCode defined before fetching it, so even a read-only call makes it part of
		/// the value. Repeated calls return the same cached instance, so values set through an
		/// earlier result are kept.
		/// </summary>
		public _errorCode errorCode()
		{
			__setComponentIsDefined(0);
			return (_errorCode)__instantiateTypeByIndex(0);
		}

		public _errorCode ErrorCode
		{
			get
			{
				return errorCode();
			}
		}

		/// <summary>
		/// Calling this, or reading Extensions, marks the optional component as present. Use
		/// HasExtensions() to test presence without that side effect.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets or clears the same flag that HasExtensions() reports. Passing false is how
		/// extensions are marked absent after the accessor has been touched.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns the instance already in the slot if there is one; otherwise it creates the
		/// matching nested type and stores it for later calls. An index other than 0 or 1 falls
		/// through and yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instatiatedType = null;
			switch (index)
			{
				case 0:
					instatiatedType = this.GetAsn1Type(0); // if reuse the object
					if (instatiatedType == null)
					{
						instatiatedType = new _errorCode();
						__setComponentTypeInstance(0, instatiatedType);
					}
					break;
				case 1:
					instatiatedType = this.GetAsn1Type(1); // if reuse the object
					if (instatiatedType == null)
					{
						instatiatedType = new _extensions();
						__setComponentTypeInstance(1, instatiatedType);
					}
					break;
			}
			return instatiatedType;
		}

		/// <summary>
		/// Clears only the comment list; component values are left alone.
		/// </summary>
		protected override void __resetCommons()
		{
																									__piOrCommentList = null;
																							}

		/// <summary>
		/// Creates the list on the first add, so values that never receive a processing instruction
		/// or comment carry no list.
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
		/// Returns the live list, which callers can change, or null when nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
						get
			{
				return __piOrCommentList;
			}
					}

		/// <summary>
		/// The control namespace is the XML Schema instance namespace under prefix xsi. The same
		/// pair is repeated at every nesting level below.
		/// </summary>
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

		/// <summary>
		/// Every nested level returns this same appl_session namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-354/appl_session";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "StopApplicationSessionNegResponse";
		}

		/// <summary>
		/// Any object that is not this type, null included, is rejected before the base comparison
		/// runs. GetHashCode also defers to the base, so equal values hash alike.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is StopApplicationSessionNegResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "StopApplicationSessionNegResponse";
			}
		}

		/// <summary>
		/// Returns the base TypeName instead of the overridden one, so it can differ from TypeName.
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
		/// Wrapper sequence whose single component, at index 0, is the choice between the two error
		/// forms.
		/// </summary>
		[System.SerializableAttribute()]
		public class _errorCode : Asn1SequenceType
		{
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// The only component is untagged, so its content appears directly inside errorCode
				// with no separate choice element around it.
				__initializeComponents(1);
				__setComponentXerTag(0, "choice");
				__setComponentXerIsUntagged(0);
			}

			public void SetValue(_errorCode typeInstance){
				__setTypeValue(typeInstance);
			}

			public _choice choice()
			{
				__setComponentIsDefined(0);
				return (_choice)__instantiateTypeByIndex(0);
			}

			public _choice Choice
			{
				get
				{
					return choice();
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instatiatedType = null;
				// Only index 0 exists; any other index returns null and creates nothing.
				if (index != 0) { return instatiatedType; }
				instatiatedType = this.GetAsn1Type(0); // if reuse the object
				if (instatiatedType == null)
				{
					instatiatedType = new _choice();
					__setComponentTypeInstance(0, instatiatedType);
				}
				return instatiatedType;
			}

			protected override void __resetCommons()
			{
																											__piOrCommentList = null;
																									}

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
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "errorCode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "errorCode";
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
			/// Two alternatives: index 0 is definedError, an enumeration, and index 1 is applError,
			/// a string.
			/// </summary>
			[System.SerializableAttribute()]
			public class _choice : Asn1ChoiceType
			{
				protected IList<PiOrComment> __piOrCommentList = null;
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					__initializeComponents(2);
					__setComponentXerTag(0, "definedError");
					__setComponentXerTag(1, "applError");
				}

				/// <summary>
				/// Takes any Asn1Type, which is broader than the parameter of the SetValue
				/// overloads on the other levels.
				/// </summary>
				public void SetValue(Asn1Type typeInstance){
					__setTypeValue(typeInstance);
				}

				public _definedError definedError()
				{
					__setComponentIsDefined(0);
					return (_definedError)__instantiateTypeByIndex(0);
				}

				/// <summary>
				/// Both the setter and the getter go through definedError(), so even reading this
				/// marks alternative 0 defined. Call IsDefinedError() first when the active
				/// alternative is unknown. For example, setting DefinedError = 0 stores
				/// invalidSessionID.
				/// </summary>
				public int DefinedError
				{
					set
					{
						definedError().SetValue(value);
					}
					get
					{
						return definedError().IntValue;
					}
				}

				public bool IsDefinedError()
				{
					return __isComponentDefined(0);
				}

				public _applError applError()
				{
					__setComponentIsDefined(1);
					return (_applError)__instantiateTypeByIndex(1);
				}

				/// <summary>
				/// Follows the same pattern for alternative 1: reading ApplError marks it defined.
				/// Use IsApplError() to see which alternative holds a value.
				/// </summary>
				public string ApplError
				{
					set
					{
						applError().SetValue(value);
					}
					get
					{
						return applError().StringValue;
					}
				}

				public bool IsApplError()
				{
					return __isComponentDefined(1);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					Asn1Type instatiatedType = null;
					switch (index)
					{
						case 0:
							instatiatedType = this.GetAsn1Type(0); // if reuse the object
							if (instatiatedType == null)
							{
								instatiatedType = new _definedError();
								__setComponentTypeInstance(0, instatiatedType);
							}
							break;
						case 1:
							instatiatedType = this.GetAsn1Type(1); // if reuse the object
							if (instatiatedType == null)
							{
								instatiatedType = new _applError();
								__setComponentTypeInstance(1, instatiatedType);
							}
							break;
					}
					return instatiatedType;
				}

				protected override void __resetCommons()
				{
																											__piOrCommentList = null;
																									}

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
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				/// <summary>
				/// Untagged at its own level as well, which matches the flag _errorCode sets on
				/// this component.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerUntagged()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "choice";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "choice";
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
				/// Enumeration whose root set has exactly one value.
				/// </summary>
				[global::System.SerializableAttribute()]
				public class _definedError : Asn1EnumeratedType
				{
					/// <summary>
					/// Named constant for the one value in the root set, usable with DefinedError.
					/// </summary>
					public const int invalidSessionID = 0;

					static private long[] __rootValueSet;
					static private string[] __rootIdentifierSet;
					/// <summary>
					/// Fills the value and identifier arrays in parallel: position 0 pairs value 0
					/// with identifier invalidSessionID. A new value must go at the same position
					/// in both arrays.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					static _definedError()
					{
						__rootValueSet = new long[] { 0 };
						__rootIdentifierSet = new string[] { "invalidSessionID" };
					}
					protected IList<PiOrComment> __piOrCommentList = null;
					public _definedError()
					{
					}

					/// <summary>
					/// Creates the enumeration already holding the given value.
					/// </summary>
					public _definedError(long val)
					   : base(val)
					{
					}

					public void SetValue(Asn1EnumeratedType typeInstance){
						__setTypeValue(typeInstance);
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override long[] __getRootValueSet()
					{
						return __rootValueSet;
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string[] __getRootIdentifierSet()
					{
						return __rootIdentifierSet;
					}
					protected override void __resetCommons()
					{
																																									__piOrCommentList = null;
																																							}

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
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					/// <summary>
					/// Returning true flags this enumeration for the runtime's text handling.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isXerText()
					{
						return true;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						return "definedError";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "definedError";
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
				/// Plain string alternative. Only its XER tag, namespace and type names are
				/// overridden from the XSD string base.
				/// </summary>
				[global::System.SerializableAttribute()]
				public class _applError : CSTAp3XMLEd5.XSD.String
				{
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
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						return "applError";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "applError";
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
			}
		}

		/// <summary>
		/// Sequence holding one untagged list component. __containsXerAnyElementComponent returns
		/// true so the runtime knows that its content includes any-element entries.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _extensions : Asn1SequenceType
		{
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(1);
				__setComponentXerTag(0, "elem-list");
				__setComponentXerIsUntagged(0);
			}

			public void SetValue(_extensions typeInstance){
				__setTypeValue(typeInstance);
			}

			public _elem_list elem_list()
			{
				__setComponentIsDefined(0);
				return (_elem_list)__instantiateTypeByIndex(0);
			}

			public _elem_list Elem_list
			{
				get
				{
					return elem_list();
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instatiatedType = null;
				if (index != 0) { return instatiatedType; }
				instatiatedType = this.GetAsn1Type(0); // if reuse the object
				if (instatiatedType == null)
				{
					instatiatedType = new _elem_list();
					__setComponentTypeInstance(0, instatiatedType);
				}
				return instatiatedType;
			}

			protected override void __resetCommons()
			{
																											__piOrCommentList = null;
																									}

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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __containsXerAnyElementComponent()
			{
				return true;
			}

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
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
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

			[System.SerializableAttribute()]
			public class _elem_list : Asn1SequenceOfType
			{
				protected IList<PiOrComment> __piOrCommentList = null;
				/// <summary>
				/// Supplies a pre-encoder only when the factory enables pre-encoding for
				/// constructed-of types; otherwise it returns null.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IEncoder __getPreEncoder()
				{
					if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
					{
						return CSTAp3XMLEd5Factory.CreateEncoder();
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IDecoder __getPostDecoder()
				{
					if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
					{
						return CSTAp3XMLEd5Factory.CreateDecoder();
					}
					return null;
				}

				/// <summary>
				/// Reports the same factory flag that decides whether __getPostDecoder returns a
				/// decoder.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPostDecoding()
				{
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}

				/// <summary>
				/// Returns a detached element. Unlike __instantiateType, it does not add the
				/// element to this list.
				/// </summary>
				public override Asn1Type NewAsn1Type()
				{
					return NewElement();
				}

				/// <summary>
				/// Creates an element and appends it in one step, for the runtime while it fills
				/// the list.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateType()
				{
					_elem typeInstance = new _elem();
					__addNewElementInstance(typeInstance);
					return typeInstance;
				}

				public _elem NewElement()
				{
					return new _elem();
				}

				/// <summary>
				/// Write-only property that replaces the contents. The list is cleared first, so a
				/// null value leaves it empty.
				/// </summary>
				public override IList<Object> Asn1TypeList
				{
					set
					{
						Clear();
						if (value != null)
						{
							foreach (Object item in value)
							{
								// The _elem test comes first because _elem is itself an XSD
								// string; reversing the branches would send _elem items down the
								// wrapping path. Items of any other type are skipped without
								// error.
								if (item is _elem)
								{
									AddAsn1Type((Asn1Type)item);
								}
								else if (item is CSTAp3XMLEd5.XSD.String)
								{
									// A plain XSD string is passed to __addAsn1Type together with
									// a new _elem.
									__addAsn1Type((Asn1Type)item, (Asn1Type)NewElement()); // flexibility of instance type
								}
							}
						}
					}
				}

				public void Add(_elem element)
				{
					AddAsn1Type(element);
				}

				/// <summary>
				/// Uses the same split as the Asn1TypeList setter: an _elem is added as is, and any
				/// other XSD string goes through __addAsn1Type with a new _elem.
				/// </summary>
				public void Add(CSTAp3XMLEd5.XSD.String element)
				{
					if (element is _elem)
					{
						AddAsn1Type(element);
					}
					else
					{
						__addAsn1Type(element, NewElement());
					}
				}

				/// <summary>
				/// Casts the stored entry to _elem. Get and Set work on entries that already exist.
				/// </summary>
				public _elem Get(int index)
				{
					return (_elem)base[index];
				}

				public void Set(int index, _elem element)
				{
					base[index] = element;
				}

				/// <summary>
				/// Builds, fills and appends a new element, then returns the list for chaining. For
				/// example, list.Add("a").Add("b") leaves two entries, and this[1] reads "b".
				/// </summary>
				public _elem_list Add(string elementValue)
				{
					_elem newInstance = NewElement();
					newInstance.SetValue(elementValue);
					Add(newInstance);
					return this;
				}
				/// <summary>
				/// Reads or writes the string value of an existing entry in place through the base
				/// indexer. It never adds entries.
				/// </summary>
				public string this[int index]
				{
					set
					{
						((_elem)base[index]).SetValue(value);
					}
					get
					{
						return ((_elem)base[index]).StringValue;
					}
				}
				public void SetValue(_elem_list typeInstance){
					__setTypeValue(typeInstance);
				}

				protected override void __resetCommons()
				{
																											__piOrCommentList = null;
																									}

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

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __containsXerAnyElementComponent()
				{
					return true;
				}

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
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				/// <summary>
				/// The list is untagged, so its entries sit directly inside extensions with no
				/// elem-list wrapper.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerUntagged()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "elem-list";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "elem-list";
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
				/// String entry that __isXerAnyElement flags as an any-element.
				/// </summary>
				[global::System.SerializableAttribute()]
				public class _elem : CSTAp3XMLEd5.XSD.String
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isXerAnyElement()
					{
						return true;
					}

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
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						return "elem";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "elem";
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
			}
		}
	}
}
