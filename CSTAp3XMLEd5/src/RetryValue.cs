/*
 * Models an ASN.1 sequence whose single untagged component is a three-way choice: a boolean
 * noListAvailable, a boolean noCountAvailable, or a 64-bit retryCount. RetryValue holds the choice
 * at index 0, and _choice holds its alternatives at indexes 0, 1 and 2. Each nested type supplies
 * its own XER tag, namespace settings and type names. Every accessor first calls
 * __setComponentIsDefined on its index and then __instantiateTypeByIndex, which creates the
 * component on first use and registers it with __setComponentTypeInstance. Processing instructions
 * and comments are kept per instance in a list created on first add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;
using String = System.String;
namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class RetryValue : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions and comments attached to this value. It is null until
		/// AddPiOrComment adds the first one, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Declares one component slot: index 0 gets the XER tag choice and is marked untagged,
		/// which agrees with _choice.__isXerUntagged. This index must stay in step with choice()
		/// and with the case in __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}

		/// <summary>
		/// Passes another RetryValue to __setTypeValue; the cast to Asn1Type only selects the
		/// base-class parameter type.
		/// </summary>
		public void SetValue(RetryValue typeInstance)
		{
			__setTypeValue((Asn1Type) typeInstance);
		}

		public _choice choice()
		{
			// choice
			_choice component;
			// Marking comes before fetching, so every call, including a plain read of the Choice
			// property, passes index 0 through __setComponentIsDefined.
			__setComponentIsDefined(0);
			component = (_choice) __instantiateTypeByIndex(0);
			return component;
		}

		/// <summary>
		/// Property form of choice(), with the same marking step on every read.
		/// </summary>
		public _choice Choice
		{
			get 
			{
				return choice();
			}
		}

		/// <summary>
		/// Lazy factory. For index 0 it returns what GetAsn1Type holds; when that is null, it
		/// creates a _choice and registers it with __setComponentTypeInstance. Any other index
		/// yields null, and a caller's cast of null gives null rather than an exception.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type tmpInstance;

			switch(index)
			{
				case(0):
					tmpInstance = GetAsn1Type(0);
					if (tmpInstance == null )
					{
						tmpInstance = new _choice();
						__setComponentTypeInstance(0, tmpInstance);
					}
					break;
				default:
					tmpInstance = null;
					break;
			}
			return tmpInstance;
		}

		/// <summary>
		/// Drops the attached processing instructions and comments, so PiOrCommentList reads null
		/// afterwards.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call. Duplicates are kept, and entries stay in the order
		/// they were added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList==null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy, so callers can change it. It is null when
		/// nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		#region XER
		/// <summary>
		/// Control attributes use the XML Schema instance namespace with the prefix xsi. Every
		/// nested type below repeats the same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Elements use this namespace together with the empty prefix from __getXerNamespacePrefix.
		/// The nested types return the same namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name for the outer value. The nested types use their component names instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "RetryValue";
		}

		/// <summary>
		/// Anything that is not a RetryValue, including null (for which is yields false), is
		/// rejected before the comparison is handed to Asn1SequenceType.Equals.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is RetryValue))
			{
				return false;
			}
			else
			{
				return base.Equals(anObject);
			}
		}

		/// <summary>
		/// Delegates to the base, matching Equals, which also ends in the base implementation.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion XER

		#region IdAndTypeNames
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "RetryValue";
			}
		}

		/// <summary>
		/// Returns the base class TypeName, not the RetryValue override above, so the two
		/// properties give different strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion IdAndTypeNames

		/// <summary>
		/// Each accessor below marks its own index defined before fetching. The Is methods read
		/// those marks back through __isComponentDefined without calling the accessors.
		/// </summary>
		[Serializable]
		public class _choice : Asn1ChoiceType
		{
			/// <summary>
			/// This is a separate comment list for the choice object, managed the same way as
			/// RetryValue's.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Three slots whose order fixes the indexes used by every accessor and by
			/// __instantiateTypeByIndex: 0 noListAvailable, 1 noCountAvailable, 2 retryCount.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __initialize()
			{
				__initializeComponents(3);
				__setComponentXerTag(0, "noListAvailable");
				__setComponentXerTag(1, "noCountAvailable");
				__setComponentXerTag(2, "retryCount");
			}

			/// <summary>
			/// Takes any Asn1Type rather than a _choice, so the argument may be of any
			/// alternative's type.
			/// </summary>
			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/*
			 * Component noListAvailable of Type Asn1BooleanType 
			 */

			public _noListAvailable noListAvailable()
			{
				// choice
				_noListAvailable component;
				__setComponentIsDefined(0);
				component = (_noListAvailable) __instantiateTypeByIndex(0);
				return ((_noListAvailable) component);
			}

			/// <summary>
			/// Reading calls noListAvailable(), which marks index 0 defined, so a read goes through
			/// the same step as a write. Use IsNoListAvailable to test for this alternative without
			/// that call. The setter passes the bool to Asn1BooleanType.SetValue.
			/// </summary>
			public Boolean NoListAvailable
			{
				get
				{
					return noListAvailable().BoolValue;
				}
				set
				{
					((Asn1BooleanType) noListAvailable()).SetValue(value);
				}
			}

			/// <summary>
			/// Checks index 0 through __isComponentDefined without calling noListAvailable().
			/// </summary>
			public bool IsNoListAvailable()
			{
				return __isComponentDefined(0);
			}

			/*
			 * Component noCountAvailable of Type Asn1BooleanType 
			 */

			public _noCountAvailable noCountAvailable()
			{
				// choice
				_noCountAvailable component;
				__setComponentIsDefined(1);
				component = (_noCountAvailable) __instantiateTypeByIndex(1);
				return ((_noCountAvailable) component);
			}

			/// <summary>
			/// Same pattern as NoListAvailable, on index 1: reading marks the index defined, and
			/// the setter goes through Asn1BooleanType.SetValue.
			/// </summary>
			public Boolean NoCountAvailable
			{
				get
				{
					return noCountAvailable().BoolValue;
				}
				set
				{
					((Asn1BooleanType) noCountAvailable()).SetValue(value);
				}
			}

			public bool IsNoCountAvailable()
			{
				return __isComponentDefined(1);
			}

			/*
			 * Component retryCount of Type Long 
			 */

			public _retryCount retryCount()
			{
				// choice
				_retryCount component;
				__setComponentIsDefined(2);
				component = (_retryCount) __instantiateTypeByIndex(2);
				return ((_retryCount) component);
			}

			/// <summary>
			/// The getter reads LongValue, a 64-bit integer, and the setter goes through the
			/// Asn1IntegerType view of _retryCount. As with the boolean properties, reading marks
			/// index 2 defined.
			/// </summary>
			public Int64 RetryCount
			{
				get
				{
					return retryCount().LongValue;
				}
				set
				{
					((Asn1IntegerType) retryCount()).SetValue(value);
				}
			}

			/// <summary>
			/// Checks index 2 without calling retryCount().
			/// </summary>
			public bool IsRetryCount()
			{
				return __isComponentDefined(2);
			}

			/// <summary>
			/// Same lazy creation as RetryValue's factory, over three indexes. Each case builds
			/// only its own nested type, so each index and type pair must match __initialize. An
			/// index outside 0 to 2 returns null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type tmpInstance;

				switch(index)
				{
					case(0):
						tmpInstance = GetAsn1Type(0);
						if (tmpInstance == null )
						{
							tmpInstance = new _noListAvailable();
							__setComponentTypeInstance(0, tmpInstance);
						}
						break;
					case(1):
						tmpInstance = GetAsn1Type(1);
						if (tmpInstance == null )
						{
							tmpInstance = new _noCountAvailable();
							__setComponentTypeInstance(1, tmpInstance);
						}
						break;
					case(2):
						tmpInstance = GetAsn1Type(2);
						if (tmpInstance == null )
						{
							tmpInstance = new _retryCount();
							__setComponentTypeInstance(2, tmpInstance);
						}
						break;
					default:
						tmpInstance = null;
						break;
				}
				return tmpInstance;
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList==null)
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

			#region XER
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Untagged choice. This pairs with __setComponentXerIsUntagged(0) in
			/// RetryValue.__initialize, where this component is registered.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "choice";
			}
			#endregion XER

			#region IdAndTypeNames
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "choice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion IdAndTypeNames

			/// <summary>
			/// Boolean alternative at index 0 of _choice, with its own tag, namespace settings and
			/// comment list.
			/// </summary>
			[Serializable]
			public class _noListAvailable : Asn1BooleanType
			{
				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _noListAvailable()
				{
				}


				public _noListAvailable()
				{
					
				}

				/// <summary>
				/// Passes the starting bool to the Asn1BooleanType constructor.
				/// </summary>
				public _noListAvailable(bool val) : base(val)
				{
				}

				public void SetValue(Asn1BooleanType typeInstance)
				{
					__setTypeValue((Asn1Type) typeInstance);
				}
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if(__piOrCommentList==null)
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

				#region XER
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix()
				{
					return "";
				}

				/// <summary>
				/// Turns on the text flag for this boolean. _noCountAvailable sets the same flag.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag()
				{
					return "noListAvailable";
				}
				#endregion XER

				#region IdAndTypeNames
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "noListAvailable";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				#endregion IdAndTypeNames

			}
			/// <summary>
			/// Same shape as _noListAvailable, tagged noCountAvailable, used at index 1 of _choice.
			/// </summary>
			[Serializable]
			public class _noCountAvailable : Asn1BooleanType
			{
				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _noCountAvailable()
				{
				}


				public _noCountAvailable()
				{
					
				}

				public _noCountAvailable(bool val) : base(val)
				{
				}

				public void SetValue(Asn1BooleanType typeInstance)
				{
					__setTypeValue((Asn1Type) typeInstance);
				}
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if(__piOrCommentList==null)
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

				#region XER
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag()
				{
					return "noCountAvailable";
				}
				#endregion XER

				#region IdAndTypeNames
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "noCountAvailable";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				#endregion IdAndTypeNames

			}
			/// <summary>
			/// Integer alternative at index 2, deriving from Long. Unlike the boolean alternatives,
			/// it declares no comment list field of its own.
			/// </summary>
			[Serializable]
			public class _retryCount : Long
			{
				#region XER
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix()
				{
					return "";
				}

				/// <summary>
				/// Among this file's types, only retryCount turns this flag on.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag()
				{
					return "retryCount";
				}
				#endregion XER

				#region IdAndTypeNames
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "retryCount";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				#endregion IdAndTypeNames

			}
		}
	}
}
