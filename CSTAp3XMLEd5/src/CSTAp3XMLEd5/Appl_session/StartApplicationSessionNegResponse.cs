/*
 * XML encoding types for a negative response to starting an application session. The outer
 * sequence holds a required errorCode and an optional extensions component. errorCode wraps an
 * untagged choice between an enumerated definedError, with four identifiers paired with the values
 * 0 to 3, and a free-text applError string. extensions wraps an untagged list of any-element
 * string items. In each class, every accessor first marks its component defined and then calls
 * __instantiateTypeByIndex, which returns the cached child instance or creates and registers a new
 * one. Each class also keeps its own lazily allocated list of processing instructions and
 * comments.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Appl_session
{
	//
	// StartApplicationSessionNegResponse
	//
	[Serializable()]
	public class StartApplicationSessionNegResponse
		: Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call. PiOrCommentList returns it as is, so
		/// callers get null rather than an empty list when nothing was added, and __resetCommons
		/// sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is errorCode and index 1 is extensions. These indices must match the switch
			// in __instantiateTypeByIndex and the accessors below, or an accessor would cast the
			// wrong child type.
			__initializeComponents(2);
			__setComponentXerTag(0, "errorCode");
			// Only index 1 is flagged optional; errorCode at index 0 has no such flag.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		/// <summary>
		/// Copies the value of another instance of this same type through the base __setTypeValue.
		/// </summary>
		public void SetValue(StartApplicationSessionNegResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 defined and then returns the child. The first call creates the
		/// _errorCode; later calls find it through GetAsn1Type and return the same object, so edits
		/// made through one reference are seen through the other.
		/// </summary>
		public _errorCode errorCode()
		{
			__setComponentIsDefined(0);
			return (_errorCode) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Read-only alias for errorCode(), so reading the property also goes through
		/// __setComponentIsDefined(0).
		/// </summary>
		public _errorCode ErrorCode
		{
			get
			{
				return errorCode();
			}
		}

		/// <summary>
		/// Because extensions is optional, calling this accessor, or reading the Extensions
		/// property, passes index 1 to __setComponentIsDefined. Merely inspecting it therefore opts
		/// the element in; check HasExtensions() first if that is not wanted.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		/// <summary>
		/// Reports the flag that the extensions accessor sets, read through
		/// __isComponentDefined(1).
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false hands the flag back to __setComponentIsDefined. This lets a caller drop
		/// the optional component after an accessor call turned it on.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			// Lazy creation by index. For example, on the first call with 1, GetAsn1Type(1) gives
			// null, so a new _extensions is built and stored with __setComponentTypeInstance; a
			// second call with 1 returns that stored instance. An index other than 0 or 1 yields
			// null, and an accessor's cast of null then gives null without an exception.
			switch (index)
			{
				case 0:
					t = GetAsn1Type(0);
					if (t == null)
					{
						t = new _errorCode();
						__setComponentTypeInstance(0, t);
					}
					break;
				case 1:
					t = GetAsn1Type(1);
					if (t == null)
					{
						t = new _extensions();
						__setComponentTypeInstance(1, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}

		protected override void __resetCommons()
		{
			// Drops all recorded processing instructions and comments for this instance by
			// discarding the list.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Allocates the list only on first use. Entries are appended, so they keep the order
			// in which they were added.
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
			// The root XER element tag, identical to the value TypeName returns.
			return "StartApplicationSessionNegResponse";
		}

		public override bool Equals(object anObject)
		{
			// Rejects null and objects of any other type before deferring to the base comparison.
			// GetHashCode below also defers to the base, so equal objects keep equal hashes.
			if (!(anObject is StartApplicationSessionNegResponse)) { return false; }
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "StartApplicationSessionNegResponse"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base class's TypeName, not the "StartApplicationSessionNegResponse"
			// override above.
			get { return base.TypeName; }
		}

		#region ENUMERATEDS
	
		#endregion

		#region CLASSES
	
		//
		// _errorCode
		//
		[Serializable()]
		public class _errorCode
			: Asn1SequenceType
		{
			/// <summary>
			/// Same lazily allocated, null-until-used comment list as in the outer class, but
			/// separate per instance.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// One component, the choice at index 0. It is flagged untagged, which in XER
				// encoding instructions means no element of its own wraps the chosen alternative
				// inside errorCode.
				__initializeComponents(1);
				__setComponentXerTag(0, "choice");
				__setComponentXerIsUntagged(0);
			}

			public void SetValue(_errorCode typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Marks the single component defined and returns the cached or newly created _choice
			/// from __instantiateTypeByIndex.
			/// </summary>
			public _choice choice()
			{
				__setComponentIsDefined(0);
				return (_choice) __instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Read-only alias for choice(), with the same marking side effect.
			/// </summary>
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
				Asn1Type t;
				// Only index 0 exists. The first call builds and registers a _choice, later calls
				// return it, and any other index yields null.
				switch (index)
				{
					case 0:
						t = GetAsn1Type(0);
						if (t == null)
						{
							t = new _choice();
							__setComponentTypeInstance(0, t);
						}
						break;
					default:
						t = null;
						break;
				}
				return t;
			}

			/// <summary>
			/// Clears this level's recorded processing instructions and comments.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Allocates the list on first use and appends in call order.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null when nothing has been added.
			/// </summary>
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
				// Element tag for errorCode; it matches the XER tag the outer class assigns to
				// index 0.
				return "errorCode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "errorCode"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the base class's TypeName rather than the "errorCode" override.
				get { return base.TypeName; }
			}

			#region ENUMERATEDS
		
			#endregion

			#region CLASSES
		
			//
			// _choice
			//
			[Serializable()]
			public class _choice
				: Asn1ChoiceType
			{
				/// <summary>
				/// Separate null-until-used comment list for the choice instance.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					// Two alternatives: index 0 is definedError and index 1 is applError. These
					// indices must agree with the accessors and the switch below.
					__initializeComponents(2);
					__setComponentXerTag(0, "definedError");
					__setComponentXerTag(1, "applError");
				}

				/// <summary>
				/// Takes any Asn1Type, unlike the typed SetValue methods of the sequences, and
				/// passes it to __setTypeValue.
				/// </summary>
				public void SetValue(Asn1Type typeInstance)
				{
					__setTypeValue(typeInstance);
				}

				/// <summary>
				/// Marks alternative 0 defined and returns its cached or new _definedError.
				/// </summary>
				public _definedError definedError()
				{
					__setComponentIsDefined(0);
					return (_definedError) __instantiateTypeByIndex(0);
				}

				/// <summary>
				/// The getter reads IntValue and the setter calls SetValue(int) on the alternative.
				/// For example, setting this to _definedError.serverResourcesBusy stores 3. Both
				/// directions go through definedError(), so even a read marks alternative 0
				/// defined; call IsDefinedError() first to find out which alternative is present
				/// without that side effect.
				/// </summary>
				public int DefinedError
				{
					get
					{
						return definedError().IntValue;
					}
					set
					{
						definedError().SetValue(value);
					}
				}

				/// <summary>
				/// Reads the defined flag for alternative 0 without creating or marking anything.
				/// </summary>
				public bool IsDefinedError()
				{
					return __isComponentDefined(0);
				}

				/// <summary>
				/// Marks alternative 1 defined and returns its cached or new _applError.
				/// </summary>
				public _applError applError()
				{
					__setComponentIsDefined(1);
					return (_applError) __instantiateTypeByIndex(1);
				}

				/// <summary>
				/// String view of the applError alternative. Reading it calls applError() and so
				/// marks alternative 1 defined; test IsApplError() first when only inspecting.
				/// </summary>
				public string ApplError
				{
					get
					{
						return applError().StringValue;
					}
					set
					{
						applError().SetValue(value);
					}
				}

				/// <summary>
				/// Reads the defined flag for alternative 1 without side effects.
				/// </summary>
				public bool IsApplError()
				{
					return __isComponentDefined(1);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					Asn1Type t;
					// Index 0 creates a _definedError and index 1 creates an _applError, each only
					// when GetAsn1Type finds nothing stored. Any other index gives null.
					switch (index)
					{
						case 0:
							t = GetAsn1Type(0);
							if (t == null)
							{
								t = new _definedError();
								__setComponentTypeInstance(0, t);
							}
							break;
						case 1:
							t = GetAsn1Type(1);
							if (t == null)
							{
								t = new _applError();
								__setComponentTypeInstance(1, t);
							}
							break;
						default:
							t = null;
							break;
					}
					return t;
				}

				/// <summary>
				/// Clears the choice's recorded processing instructions and comments.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Allocates the list on first use and appends in call order.
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// May return null when nothing has been added.
				/// </summary>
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
				/// Returns true, matching the untagged flag the enclosing errorCode sets on its
				/// component.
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
					get { return "choice"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}

				#region ENUMERATEDS
			
				#endregion

				#region CLASSES
			
				//
				// _definedError
				//
				[Serializable()]
				public class _definedError
					: Asn1EnumeratedType
				{
					/// <summary>
					/// Parallel arrays filled by the static constructor: the value at position i
					/// pairs with the identifier at position i, so value 1 maps to
					/// maxNumberSessions. Both arrays must keep the same length and order.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					private static long[] __rootValueSet;
					[EditorBrowsable(EditorBrowsableState.Never)]
					private static string[] __rootIdentifierSet;
					protected IList<PiOrComment> __piOrCommentList;

					[EditorBrowsable(EditorBrowsableState.Never)]
					static _definedError()
					{
						// These values equal the public constants below. Changing one without the
						// other would make the constants name the wrong identifier.
						__rootValueSet = new long[]
							{0,1,2,3};
						__rootIdentifierSet = new string[]
							{"invalidApplicationInfo","maxNumberSessions","requestedProtocolVersionNotSupported","serverResourcesBusy"};
					}

					/// <summary>
					/// Creates an enumerated value without setting one; the overload below passes
					/// its number to the base constructor instead.
					/// </summary>
					public _definedError()
					{
					}

					public _definedError(long val)
						: base(val)
					{
					}

					/// <summary>
					/// Copies the value of another enumerated instance through __setTypeValue.
					/// </summary>
					public void SetValue(Asn1EnumeratedType typeInstance)
					{
						__setTypeValue(typeInstance);
					}

					/// <summary>
					/// Integer names for the four root values, for use with DefinedError, for
					/// example DefinedError = maxNumberSessions stores 1.
					/// </summary>
					public const int invalidApplicationInfo = 0;
					public const int maxNumberSessions = 1;
					public const int requestedProtocolVersionNotSupported = 2;
					public const int serverResourcesBusy = 3;

					/// <summary>
					/// Hands the base class the shared static value array; it is the same array for
					/// every instance.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override long[] __getRootValueSet()
					{
						return __rootValueSet;
					}

					/// <summary>
					/// Hands the base class the shared identifier array that lines up position by
					/// position with the value array.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string[] __getRootIdentifierSet()
					{
						return __rootIdentifierSet;
					}

					/// <summary>
					/// Clears this enumerated value's recorded processing instructions and
					/// comments.
					/// </summary>
					protected override void __resetCommons()
					{
						__piOrCommentList = null;
					}

					public override void AddPiOrComment(PiOrComment piOrComment)
					{
						// Allocates the list on first use and appends in call order.
						if (__piOrCommentList == null)
						{
							__piOrCommentList = new List<PiOrComment>();
						}
						__piOrCommentList.Add(piOrComment);
					}

					/// <summary>
					/// May return null when nothing has been added.
					/// </summary>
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
					/// Returns true, the XER text flag. Under XER TEXT encoding an enumerated value
					/// is written as its identifier text drawn from __rootIdentifierSet.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isXerText()
					{
						return true;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						// Element tag for this alternative; it matches the XER tag the choice sets
						// for index 0.
						return "definedError";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get { return "definedError"; }
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get { return base.TypeName; }
					}
				}

				//
				// _applError
				//
				[Serializable()]
				public class _applError
					: XSD.String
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
						// Element tag for this alternative; it matches the XER tag the choice sets
						// for index 1.
						return "applError";
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get { return "applError"; }
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get { return base.TypeName; }
					}

					#region ENUMERATEDS
				
					#endregion

					#region CLASSES
				
					#endregion

				}

				#endregion

			}

			#endregion

		}

		//
		// _extensions
		//
		[Serializable()]
		public class _extensions
			: Asn1SequenceType
		{
			/// <summary>
			/// Separate null-until-used comment list for the extensions instance.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// One component at index 0, the element list. It is flagged untagged, so its items
				// appear directly inside extensions with no elem-list wrapper element.
				__initializeComponents(1);
				__setComponentXerTag(0, "elem-list");
				__setComponentXerIsUntagged(0);
			}

			public void SetValue(_extensions typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Marks the list defined and returns the cached or new _elem_list.
			/// </summary>
			public _elem_list elem_list()
			{
				__setComponentIsDefined(0);
				return (_elem_list) __instantiateTypeByIndex(0);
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
				// Only index 0 exists. The first call builds and registers an _elem_list, later
				// calls return it, and any other index yields null.
				Asn1Type t;
				switch (index)
				{
					case 0:
						t = GetAsn1Type(0);
						if (t == null)
						{
							t = new _elem_list();
							__setComponentTypeInstance(0, t);
						}
						break;
					default:
						t = null;
						break;
				}
				return t;
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Allocates the list on first use and appends in call order.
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

			/// <summary>
			/// Returns true, declaring that a component of this sequence carries any-element
			/// content, namely the _elem items.
			/// </summary>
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
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#region ENUMERATEDS
		
			#endregion

			#region CLASSES
		
			//
			// _elem_list
			//
			[Serializable()]
			public class _elem_list
				: Asn1SequenceOfType
			{
				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IEncoder __getPreEncoder()
				{
					// Returns a fresh encoder from the factory only while the factory reports
					// pre-encoding enabled for constructed-of types; otherwise it returns null.
					if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
						return CSTAp3XMLEd5Factory.CreateEncoder();
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IDecoder __getPostDecoder()
				{
					// Returns a fresh decoder only while post-decoding is enabled for
					// constructed-of types, and null otherwise. The flag checked here must stay
					// the same as the one __isPostDecoding reports.
					if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
						return CSTAp3XMLEd5Factory.CreateDecoder();
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPostDecoding()
				{
					// Reports the same factory flag __getPostDecoder checks, so the two never
					// disagree.
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}

				/// <summary>
				/// Returns a detached element from NewElement; unlike __instantiateType, nothing is
				/// added to the list.
				/// </summary>
				public override Asn1Type NewAsn1Type()
				{
					return NewElement();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateType()
				{
					// Unlike NewElement, this registers the new element with the list through
					// __addNewElementInstance before returning it.
					var element = new _elem();
					__addNewElementInstance(element);
					return element;
				}

				//
				// NewElement
				//
				public _elem NewElement()
				{
					// Creates an element that is not yet in the list. The caller must pass it to
					// Add or a similar method to include it.
					return new _elem();
				}

				public override IList<object> Asn1TypeList
				{
					set
					{
						// Clears the list first, so assigning null or an empty list leaves it
						// empty. An _elem is added as is, while any other XSD.String is passed
						// with a fresh _elem to __addAsn1Type; objects of other types are skipped
						// silently. The _elem test must come first because _elem is itself an
						// XSD.String.
						Clear();
						if (value != null) {
							foreach (var o in value) {
								if (o is _elem) {
									AddAsn1Type((Asn1Type) o);
								}
								else if (o is XSD.String) {
									__addAsn1Type((Asn1Type) o, NewElement());
								}
							}
						}
					}
				}

				/// <summary>
				/// Appends an existing _elem through AddAsn1Type.
				/// </summary>
				public void Add(_elem element)
				{
					AddAsn1Type(element);
				}

				public void Add(XSD.String element)
				{
					// Same dispatch as the Asn1TypeList setter: a real _elem is appended directly,
					// and any other XSD.String goes to __addAsn1Type together with a new _elem.
					if (element is _elem) {
						AddAsn1Type(element);
					}
					else {
						__addAsn1Type(element, NewElement());
					}
				}

				public _elem Get(int index)
				{
					// Casts the stored item to _elem, so an item of any other type at that index
					// makes the cast throw.
					return (_elem) base[index];
				}

				public void Set(int index, _elem element)
				{
					// Replaces the item at an existing position through the base indexer.
					base[index] = element;
				}

				/// <summary>
				/// Returns this so calls can be chained, for example list.Add("a").Add("b") appends
				/// two elements in that order.
				/// </summary>
				public _elem_list Add(string elementValue)
				{
					var element = NewElement();
					element.SetValue(elementValue);
					Add(element);
					return this;
				}

				/// <summary>
				/// String view of an existing item. The getter returns its StringValue, and the
				/// setter changes that element's value in place and never appends, so the index
				/// must already exist.
				/// </summary>
				public string this[int index]
				{
					get
					{
						var element = (_elem) base[index];
						return element.StringValue;
					}
					set
					{
						var element = (_elem) base[index];
						element.SetValue(value);
					}
				}

				/// <summary>
				/// Copies another list's value through __setTypeValue.
				/// </summary>
				public void SetValue(_elem_list typeInstance)
				{
					__setTypeValue(typeInstance);
				}

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Allocates the list on first use and appends in call order.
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

				/// <summary>
				/// Returns true, declaring that the list's items are any-element content.
				/// </summary>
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
				/// Returns true, matching the untagged flag _extensions sets on its component.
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
					get { return "elem-list"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}

				#region ENUMERATEDS
			
				#endregion

				#region CLASSES
			
				//
				// _elem
				//
				[Serializable()]
				public class _elem
					: XSD.String
				{
					/// <summary>
					/// Returns true, marking each item as any-element content, in line with the
					/// flags on _elem_list and _extensions.
					/// </summary>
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
						get { return "elem"; }
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get { return base.TypeName; }
					}

					#region ENUMERATEDS
				
					#endregion

					#region CLASSES
				
					#endregion

				}

				#endregion

			}

			#endregion

		}

		#endregion

	}

}
