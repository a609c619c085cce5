/*
 * Models an ASN.1 sequence of three components: a session identifier string, a required end reason
 * and an optional extensions block. It maps each component to XML through XER tag, namespace and
 * flag overrides. The end reason wraps an untagged choice between an enumerated reason and a
 * free-text reason. The extensions block wraps an untagged sequence-of whose elements are wildcard
 * strings. Every public accessor follows one pattern: mark the component index as defined, then
 * fetch or lazily create its instance through __instantiateTypeByIndex, which caches it in the
 * runtime base class. Six of the classes also keep their own lazily allocated list of XML
 * processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Appl_session {
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	/// <remarks>
	/// ASN.1 sequence type.
	/// <!-- _sessionID, _sessionEndReason, _extensions -->
	/// </remarks>
	[Serializable()]
	public class StopApplicationSession : Asn1SequenceType {

		/// <summary>
		/// Defines inner type _sessionID in ASN.1 module Appl_session.
		/// </summary>
		[Serializable()]
		public class _sessionID : CSTAp3XMLEd5.XSD.String {
			/// <summary>
			/// Returns the XML Schema instance namespace, the one that carries attributes such as
			/// xsi:type, and is paired with the xsi prefix returned next.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				// Every class in this file returns this same element namespace, so all tags
				// produced for the message share one namespace.
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// The element name this string is written under; it matches the tag given to
				// component 0 in StopApplicationSession.__initialize.
				return "sessionID";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "sessionID";
				}
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _sessionID

		/// <summary>
		/// Defines inner type _sessionEndReason in ASN.1 module Appl_session.
		/// </summary>
		[Serializable()]
		public class _sessionEndReason : Asn1SequenceType {
	
			/// <summary>
			/// Defines inner type _choice in ASN.1 module Appl_session.
			/// </summary>
			[Serializable()]
			public class _choice : Asn1ChoiceType {
		
				/// <summary>
				/// Defines indexed type definedEndReason in ASN.1 module Appl_session.
				/// </summary>
				[Serializable()]
				public class _definedEndReason : Asn1EnumeratedType {
					/// <summary>
					/// The only identifier in the enumeration; its value 0 matches the single slot
					/// of __rootValueSet, which the static constructor leaves at the default 0.
					/// </summary>
					public const int normal = 0;
			/// <summary>
			/// Parallel static arrays shared by all instances: entry i of the value set is the
			/// number for identifier i of the identifier set.
			/// </summary>
			private static System.Int64[] __rootValueSet;
			private static System.String[] __rootIdentifierSet;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _definedEndReason() 
	    {
			// new Int64[1] yields {0}, so the root set holds exactly one pair, normal = 0; any
			// added identifier needs both arrays grown in step to keep them aligned.
			__rootValueSet = new System.Int64[1];__rootIdentifierSet = new System.String[]{"normal"};
		}

		/// <remarks>
		/// Constructs an empty instance.
		/// </remarks>
		public _definedEndReason() 
	    { }

		/// <remarks>
		/// Constructs an instance with a value.
		/// </remarks>
		public _definedEndReason(long val) : base(val) {
		}
		/// <remarks>
		/// Assigns a value to the field.
		/// </remarks>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			// Delegates to __setTypeValue, the same call every SetValue in this file uses to take
			// its state from another instance.
			__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			// Returns the shared static array itself, so a caller that writes into it changes the
			// set seen by every instance.
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
	
			/// <summary>
			/// Stays null until the first AddPiOrComment call, so values with no processing
			/// instruction or comment never allocate a list.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Setting the field back to null discards stored items; PiOrCommentList then returns
			/// null again, not an empty list.
			/// </summary>
			protected override void __resetCommons() { 
				__piOrCommentList = null;
			} 

			/// <summary>
			/// Creates the list on first use; later items are appended, so the list keeps insertion
			/// order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList==null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Can return null, so callers must check before iterating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}
	

			/// <summary>
			/// The only __isXerText override in the file; it flags this enumerated value for the
			/// runtime's XER text mode.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.Boolean __isXerText() {
				return true;
			}

	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// Matches the tag set for component 0 in _choice.__initialize.
				return "definedEndReason";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "definedEndReason";
				}
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}	
		
				} // _definedEndReason
				/// <summary>
				/// Defines indexed type appEndReason in ASN.1 module Appl_session.
				/// </summary>
				[Serializable()]
				public class _appEndReason : CSTAp3XMLEd5.XSD.String {
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerControlNamespacePrefix() {
						return "xsi";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerNamespacePrefix() {
						return "";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerTag() {
						// Matches the tag set for component 1 in _choice.__initialize; the string
						// value itself is held by the XSD String base class.
						return "appEndReason";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override System.String TypeName {
						get {
							return "appEndReason";
						}
					}
			
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override System.String ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}

				} // _appEndReason

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize() {
					// Two alternatives at indexes 0 and 1. The same indexes are used by
					// __instantiateTypeByIndex, the accessors and the Is tests below, so all of
					// them must stay aligned.
					__initializeComponents(2);
					__setComponentXerTag(0, "definedEndReason");
					__setComponentXerTag(1, "appEndReason");
				}
		
			/// <summary>
			/// Same lazy pattern as in _definedEndReason. Each class keeps a separate list, so
			/// items added to the choice are not seen on its alternatives.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons() { 
				__piOrCommentList = null;
			} 

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList==null) {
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
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.Boolean __isXerUntagged() {
				// Together with __setComponentXerIsUntagged(0) in _sessionEndReason.__initialize,
				// this keeps the choice tag out of the XML. The chosen alternative's element then
				// sits directly under sessionEndReason.
				return true;
			}

	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				return "choice";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "choice";
				}
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			/// <remarks>
			/// Assigns a value to the instance variable of type <code>Asn1Type</code>.
			/// </remarks>
			public void SetValue(Asn1Type typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(System.Int32 index) {
		
				Unigone.Asn1RT.Type.Asn1Type instance;

				// Returns the alternative already held by the base when there is one, otherwise
				// creates and stores it, so repeated calls hand back the same object. Any index
				// other than 0 or 1 gives null.
				switch (index) {
					case 0:
						instance = GetAsn1Type(0);
						if (instance==null) {
							instance = new _definedEndReason();
							__setComponentTypeInstance(0, instance);
						}
						break;
		
					case 1:
						instance = GetAsn1Type(1);
						if (instance==null) {
							instance = new _appEndReason();
							__setComponentTypeInstance(1, instance);
						}
						break;
		
					default:
						instance = null;
						break;
				}
		
				return instance;
			}
		
		/// <summary>
		/// Instances __choice pseudo member.
		/// </summary>

		public _definedEndReason definedEndReason() {
		
			// Marks alternative 0 as defined before fetching it, so even a read through the
			// DefinedEndReason getter counts as selecting this alternative.
			__setComponentIsDefined(0);
			return (_definedEndReason) __instantiateTypeByIndex(0);
						
		}
		
		/// <summary>
		/// Gets value of the <code>definedEndReason</code>.
		/// </summary>
				
		public System.Int32 DefinedEndReason {
			get {

				// Example: on a fresh choice, reading DefinedEndReason creates an empty
				// _definedEndReason, marks index 0 defined and returns its IntValue.
				return ((Asn1EnumeratedType) definedEndReason()).IntValue;
			}
			// The int is widened to long for the enumerated base; with the root set above, 0
			// (normal) is the only value in it.
			set {
			
				((Asn1EnumeratedType) definedEndReason()).SetValue((long) value);
			}
		}
		
		/// <summary>
		/// Returns true if <code>definedEndReason</code> has been assigned.
		/// </summary>
		public System.Boolean IsDefinedEndReason() {			
			
			// Reads only the defined flag of index 0. Unlike the accessors, it neither marks nor
			// creates anything, so use it to inspect a decoded choice.
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Instances __choice pseudo member.
		/// </summary>

		public _appEndReason appEndReason() {
		
			// Marks alternative 1 defined; reading or writing AppEndReason goes through here, so
			// either one selects the free-text reason.
			__setComponentIsDefined(1);
			return (_appEndReason) __instantiateTypeByIndex(1);
						
		}
		
		/// <summary>
		/// Gets value of the <code>appEndReason</code>.
		/// </summary>
				
		public System.String AppEndReason {
			get {

				// Because this getter marks index 1, check IsAppEndReason first when only
				// inspecting which alternative was decoded.
				return ((Asn1StringType) appEndReason()).StringValue;
			}
			set {
			
				((Asn1StringType) appEndReason()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns true if <code>appEndReason</code> has been assigned.
		/// </summary>
		public System.Boolean IsAppEndReason() {			
			
			return __isComponentDefined(1);
		}

		} // _choice

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				// _sessionEndReason has a single component, the choice at index 0; marking it
				// untagged matches the choice's own __isXerUntagged override.
				__initializeComponents(1);
				__setComponentXerTag(0, "choice");
				__setComponentXerIsUntagged(0);
			}

			/// <remarks>
			/// Assigns a value to the instance variable of type <code>Asn1Type</code>.
			/// </remarks>
			public void SetValue(StopApplicationSession._sessionEndReason typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Instances choice.
			/// </summary>
			public _choice choice() {

				// Marks the choice defined and returns the cached or new _choice. The Choice
				// property goes through this method, so reading it also marks the component.
				__setComponentIsDefined(0);
				return (_choice) __instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Gets value of the <code>choice</code>.
			/// </summary>
			public _choice Choice {
				get {
					return choice();
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(System.Int32 index) {

				Unigone.Asn1RT.Type.Asn1Type instance;

				switch (index) {
					case 0:
						instance = GetAsn1Type(0);
						if (instance==null) {
							instance = new _choice();
							__setComponentTypeInstance(0, instance);
						}
						break;

					default:
						// Any index other than 0 yields null, and choice() then returns null from
						// its cast.
						instance = null;
						break;
				}

				return instance;
			}

			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() { 
				__piOrCommentList = null;
			} 

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList==null) {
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
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				return "sessionEndReason";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "sessionEndReason";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _sessionEndReason
		

		/// <summary>
		/// Defines inner type _extensions in ASN.1 module Appl_session.
		/// </summary>
		[Serializable()]
		public class _extensions : Asn1SequenceType {
	
			/// <summary>
			/// Defines inner type elem-list in ASN.1 module Appl_session.
			/// </summary>
			[Serializable()]
			public class _elem_list : Asn1SequenceOfType {
		
				/// <summary>
				/// Defines indexed type elem in ASN.1 module Appl_session.
				/// </summary>

				[Serializable()]
				public class _elem : CSTAp3XMLEd5.XSD.String {

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.Boolean __isXerAnyElement() {
						return true;
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerControlNamespacePrefix() {
						return "xsi";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerNamespacePrefix() {
						return "";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.String __getXerTag() {
						return "elem";
					}
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override System.String TypeName {
						get {
							return "elem";
						}
					}
			
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override System.String ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}

				} // _elem
		
					protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
					protected override void __resetCommons() { 
						__piOrCommentList = null;
					} 

					public override void AddPiOrComment(PiOrComment piOrComment) {

						if (__piOrCommentList==null) {
							__piOrCommentList = new List<PiOrComment>();
						}
				
						__piOrCommentList.Add(piOrComment);
					}
		
					public override IList<PiOrComment> PiOrCommentList {
						get {
							return __piOrCommentList;
						}
			
					}

					/// <summary>
					/// Returns a fresh factory encoder only while IsPreEncodingForConstructedOf is
					/// true, else null. The flag is read on every call, so changing it affects the
					/// next encode.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
						if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
							return CSTAp3XMLEd5Factory.CreateEncoder();
						}
						return null;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
						// Returns a decoder only under the same factory flag that __isPostDecoding
						// reads, so the two answers agree whenever the flag does not change
						// between calls.
						if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
							return CSTAp3XMLEd5Factory.CreateDecoder();
						}
						return null;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override System.Boolean __isPostDecoding() {
						return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
					}
					
					/// <remarks>
					/// The method is exactly the same as <code>NewElement()</code>
					/// method while the new element will not have any value. You have to
					/// assign value into it.
					/// </remarks>
					public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type() {
						// Returns a detached element: NewElement does not add it to the list,
						// unlike __instantiateType.
						return NewElement();
					}
					
					/// <remarks>
					/// New element. The new element will not have any value.
					/// You have to assign value into it.
					/// </remarks>
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType() {
						// Creates and appends in one step through __addNewElementInstance, so each
						// call grows the list by one.
						_elem newElement = new _elem();
						__addNewElementInstance(newElement);
						return newElement;
					}
					
					/// <remarks>
					/// New element. The new element will not have any value.
					/// You have to assign value into it.
					/// </remarks>
					
					public _elem NewElement() {
						// The element is not in the list until passed to Add or Set.
						return new _elem();
					}
					
				
					/// <remarks>
					/// Assigns a list to the instance.
					/// <para>
					/// The list can contain any element of SET-OF or SEQUENCE-OF type.
					/// In other words, the elements can be different SET-OF or SEQUENCE-OF types.
					/// </para>
					/// </remarks>
					
					public override IList<object> Asn1TypeList {
						set {
							// Clear runs first, so assigning null or an empty list leaves the list
							// empty rather than keeping the old elements.
							Clear();
							if (value!=null) {
								foreach (object obj in value) {
									// The _elem test must come before the String test because
									// _elem derives from XSD String; reversing them would wrap
									// _elem objects a second time. Objects of any other type are
									// skipped without error.
									if (obj is _elem) {
										AddAsn1Type((_elem) obj);
									} else if (obj is CSTAp3XMLEd5.XSD.String) {
										// A plain XSD String is wrapped into a fresh _elem by
										// __addAsn1Type, with NewElement supplying the wrapper.
										__addAsn1Type((CSTAp3XMLEd5.XSD.String) obj, NewElement());
									}
								}
							}
						}
					}

					/// <remarks>
					/// Adds a new element.
					/// </remarks>

					public void Add(_elem element) {
						AddAsn1Type(element);
					}

					/// <remarks>
					/// Adds a new element. The element will be wrapped into different SET-OF or SEQUENCE-OF
					/// if its type is not correct for this SET-OF or SEQUENCE-OF
					/// </remarks>

					public void Add(CSTAp3XMLEd5.XSD.String element) {
						// Same ordering as the Asn1TypeList setter: an _elem is added as is, and
						// any other XSD String is wrapped.
						if (element is _elem) {
							AddAsn1Type(element);
							return;
						}
						
						__addAsn1Type(element, NewElement());
					}

					/// <remarks>
					/// Gets an element by index.
					/// </remarks>

					public _elem Get(System.Int32 index) {
						// Casts the stored element to _elem.
						return (_elem) base[index];
					}
		
					/// <remarks>
					/// Sets an element.
					/// </remarks>
					
					public void Set(System.Int32 index, _elem element) {
						base[index] = element;
					}

					/// <remarks>
					/// Method chaining. This method allows you to write code like the following:
					/// <code>
					/// new _elem_list()
					/// .Add("first string element")
					/// .Add("another string element")
					/// .Add("3rd string element");
					/// </code>
					/// </remarks>
					public _elem_list Add(System.String elementValue) {
						// Example: new _elem_list().Add("a").Add("b") gives two _elem entries at
						// indexes 0 and 1, each set to its string. Returning this is what lets the
						// calls chain.
						_elem element = NewElement();
						((Asn1StringType) element).SetValue(elementValue);
						Add(element);
						return this;
					}
					/// <summary>
						/// Gets or sets element value.
						/// </summary>
						public System.String this[System.Int32 index] {
						get {
							// Reads the string held by an existing element. Unlike Add, neither
							// accessor of this indexer creates elements.
							return ((Asn1StringType)((_elem) base[index])).StringValue;
						}
						set {
							((Asn1StringType)((_elem) base[index])).SetValue(value);
						}
					}
				
			public void SetValue(_extensions._elem_list typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.Boolean __containsXerAnyElementComponent() {
				return true;
			}
	
			
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.Boolean __isXerUntagged() {
				// Together with __setComponentXerIsUntagged(0) in _extensions.__initialize, this
				// keeps an elem-list wrapper out of the XML, so the wildcard elements sit directly
				// under extensions.
				return true;
			}

	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				return "elem-list";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "elem-list";
				}
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _elem_list
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize() {
					// _extensions holds one component, the list at index 0, matching the single
					// case in its __instantiateTypeByIndex.
					__initializeComponents(1);
					__setComponentXerTag(0, "elem-list");
					__setComponentXerIsUntagged(0);
				}
		
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons() { 
				__piOrCommentList = null;
			} 

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList==null) {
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
			protected override System.Boolean __containsXerAnyElementComponent() {
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				return "extensions";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "extensions";
				}
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			/// <remarks>
			/// Assigns a value to the instance variable of type <code>Asn1Type</code>.
			/// </remarks>
			public void SetValue(StopApplicationSession._extensions typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(System.Int32 index) {
		
				Unigone.Asn1RT.Type.Asn1Type instance;

				switch (index) {
					case 0:
						instance = GetAsn1Type(0);
						if (instance==null) {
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
		
		/// <summary>
		/// Instances elem-list.
		/// </summary>

		public _elem_list elem_list() {
		
			// Marks the list defined and returns the cached or new _elem_list. Elem_list goes
			// through this method, so reading it also marks the component.
			__setComponentIsDefined(0);
			return (_elem_list) __instantiateTypeByIndex(0);
						
		}

		/// <summary>
		/// Gets value of the <code>elem-list</code>.
		/// </summary>
		public _elem_list Elem_list {
			get {
				return elem_list();
			}
		}

		} // _extensions
		

		/// <summary>
		/// Components are laid out in __initialize, not here.
		/// </summary>
		public StopApplicationSession() {
		
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Three components in order: 0 sessionID, 1 sessionEndReason, 2 extensions. Only index
			// 2 is optional, and these indexes must match the switch in __instantiateTypeByIndex
			// and the accessors below.
			__initializeComponents(3);
			__setComponentXerTag(0, "sessionID");
			__setComponentXerTag(1, "sessionEndReason");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		/// <remarks>
		/// Assigns a value to the instance variable of type <code>Asn1Type</code>.
		/// </remarks>
		public void SetValue(StopApplicationSession typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Instances sessionID.
		/// </summary>

		public _sessionID sessionID() {
		
			// Marks index 0 defined, then fetches or creates the _sessionID. SessionID's get and
			// set both go through here, so the first read creates an empty string component.
			__setComponentIsDefined(0);
			return (_sessionID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Gets value of the <code>sessionID</code>.
		/// </summary>
				
		public System.String SessionID {
			get {


				// Example: on a new message, reading SessionID builds a _sessionID, marks index 0
				// defined and returns its StringValue. After SessionID = "s1", the same cached
				// instance returns "s1".
				return ((Asn1StringType) sessionID()).StringValue;
			}
			
			set {
				((Asn1StringType) sessionID()).SetValue(value);
			}
		}
		/// <summary>
		/// Instances sessionEndReason.
		/// </summary>

		public _sessionEndReason sessionEndReason() {
		
			// Marks index 1 defined; SessionEndReason goes through here, so a plain read also
			// creates the nested sequence.
			__setComponentIsDefined(1);
			return (_sessionEndReason) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Gets value of the <code>sessionEndReason</code>.
		/// </summary>
				
		public _sessionEndReason SessionEndReason {
			get {
				return sessionEndReason();
			}
		}
		/// <summary>
		/// Instances extensions.
		/// </summary>

		public _extensions extensions() {
		
			// Marks the optional component 2 defined. Because the Extensions getter also calls
			// this, merely reading it makes HasExtensions() return true until HasExtensions(false)
			// is called.
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Gets value of the <code>extensions</code>.
		/// </summary>
				
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		/// <summary>
		/// Returns true if <code>extensions</code> had been assigned.
		/// </summary>
		public System.Boolean HasExtensions() {
			// Tests the defined flag only and does not create the _extensions instance, so it
			// checks presence without changing it.
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Makes <code>extensions</code> present or absent, which depends
		/// on whether the  optional component has been set or not. This method
		/// is used to eliminate an optional component.
		/// </summary>
		public void HasExtensions(System.Boolean has) {
			// Passing false removes the optional component from the defined set. Passing true
			// marks it without creating the instance; the next accessor call creates it.
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(System.Int32 index) {
		
			Unigone.Asn1RT.Type.Asn1Type instance;

			// Each case returns the instance the base already holds if there is one, else creates
			// and stores it, so every call after the first returns the same object. Indexes
			// outside 0–2 yield null.
			switch (index) {
				case 0:
					instance = GetAsn1Type(0);
					if (instance==null) {
						instance = new _sessionID();
						__setComponentTypeInstance(0, instance);
					}
					break;
		
				case 1:
					instance = GetAsn1Type(1);
					if (instance==null) {
						instance = new _sessionEndReason();
						__setComponentTypeInstance(1, instance);
					}
					break;
		
				case 2:
					instance = GetAsn1Type(2);
					if (instance==null) {
						instance = new _extensions();
						__setComponentTypeInstance(2, instance);
					}
					break;
		
				default:
					instance = null;
					break;
			}
		
			return instance;
		}


		/// <summary>
		/// The outer message keeps its own list, separate from the lists on its nested components.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
		protected override void __resetCommons() { 
			__piOrCommentList = null;
		} 

		public override void AddPiOrComment(PiOrComment piOrComment) {

			if (__piOrCommentList==null) {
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
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-354/appl_session";
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "StopApplicationSession";
		}
	
		public override System.Boolean Equals(System.Object anObject) {
			// Rejects null and any object that is not a StopApplicationSession before the base
			// comparison; an instance of a subclass passes this test.
			if (!(anObject is StopApplicationSession)) {
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Keeps hashing in step with the base equality that Equals falls through to.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "StopApplicationSession";
			}
		}
	
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			get {
				// Returns the base sequence type's TypeName, whereas TypeName above reports the
				// message name.
				return base.TypeName;
			}
		}

	} // StopApplicationSession
}
