/*
 * Models a CSTA progress indicator as an ASN.1 sequence with two enumerated components, progress
 * location and progress description, which are exchanged in XML form. Component slots 0 and 1 are
 * tagged in __initialize, and each accessor creates its component on first use through
 * __instantiateTypeByIndex. The int properties read and write those components as plain numbers.
 * Each nested enumerated type keeps a static value array and a name array in matching order. Every
 * type also keeps its own lazily created list of processing instructions or comments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable()]
	public class ProgressIndicator : Asn1SequenceType
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected IList<PiOrComment> __piOrCommentList;

		#region Constructor

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected 
#line hidden
		override 
#line default
		void __initialize()
		{
			// Two slots are set up, and their indices 0 and 1 must match the cases in
			// __instantiateTypeByIndex and the indices used by the accessors below; adding a
			// component means changing all three places together.
			__initializeComponents(2);
			__setComponentXerTag(0, "progressLocation");
			__setComponentXerTag(1, "progressDescription");
		}

		/// <summary>
		///  This functionality is for internal use only
		/// </summary>
		public void SetValue(ProgressIndicator typeInstance)
		{
			// Copies the value of another ProgressIndicator into this one through the base class;
			// this is not a reference assignment of the argument.
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Accessor methods for field: progressLocation
		public _progressLocation progressLocation()
		{
			// Calling this accessor passes index 0 to __setComponentIsDefined, even for a read,
			// before the component is fetched or created.
			__setComponentIsDefined(0);
			return (_progressLocation)__instantiateTypeByIndex(0);
		}

		/// <summary>
		///  Property shortcut for accessing field 'progressLocation'.
		/// </summary>
		public int ProgressLocation
		{
			get
			{
				// Reads the enumerated value as an int, so a stored 7 comes back as 7, which
				// matches _progressLocation.publicNetServingRemote.
				return progressLocation().IntValue;
			}
			// The int is widened to long and stored with no range check in this code, so a value
			// such as 42, outside 0 to 9, is passed on as is.
			set
			{
				((Asn1EnumeratedType)progressLocation()).SetValue((long)value);
			}
		}
		#endregion

		#region Accessor methods for field: progressDescription
		public _progressDescription progressDescription()
		{
			// As with progressLocation, calling this accessor passes index 1 to
			// __setComponentIsDefined before the instance is fetched or created.
			__setComponentIsDefined(1);
			return (_progressDescription)__instantiateTypeByIndex(1);
		}

		/// <summary>
		///  Property shortcut for accessing field 'progressDescription'.
		/// </summary>
		public int ProgressDescription
		{
			get
			{
				// Yields one of the _progressDescription constants, 0 to 2, when the stored value
				// is in the defined set.
				return progressDescription().IntValue;
			}
			set
			{
				((Asn1EnumeratedType)progressDescription()).SetValue((long)value);
			}
		}
		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected 
#line hidden
		override 
#line default
		Asn1Type __instantiateTypeByIndex(int index)
		{
			// Gets a component by slot, creating it only when GetAsn1Type returns null. For
			// example, the first progressLocation() call builds a new _progressLocation and
			// registers it at slot 0.
			Asn1Type instance;
			switch (index)
			{
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _progressLocation();
						// The new instance is registered in its slot rather than only returned, so
						// values set through it are held by this sequence.
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _progressDescription();
						__setComponentTypeInstance(1, instance);
					}
					break;
				default:
					// Any index other than 0 or 1 returns null, which the accessors would pass on
					// as null after the cast.
					instance = null;
					break;
			}
			return instance;
		}

		#region Encoding/Decoding methods

		protected 
#line hidden
		override 
#line default
		void __resetCommons()
		{
			// Drops the whole list, so PiOrCommentList returns null afterward instead of an empty
			// list.
			__piOrCommentList = null;
		}

		public 
#line hidden
		override 
#line default
		void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add only, which saves an allocation for instances
			// that never carry comments.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public 
#line hidden
		override 
#line default
		IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// May return null; callers must check before iterating.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected 
#line hidden
		override 
#line default
		string __getXerControlNamespaceUri()
		{
			// Uses the standard XML Schema instance namespace, which the next method pairs with
			// the usual xsi prefix.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected 
#line hidden
		override 
#line default
		string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected 
#line hidden
		override 
#line default
		string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected 
#line hidden
		override 
#line default
		string __getXerNamespacePrefix()
		{
			// An empty prefix makes the CSTA edition 5 namespace the default namespace, so
			// elements are written unprefixed.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected 
#line hidden
		override 
#line default
		string __getXerTag()
		{
			// Element name for the whole sequence, while the component element names come from the
			// tags set in __initialize.
			return "ProgressIndicator";
		}

		public 
#line hidden
		override 
#line default
		bool Equals(object anObject)
		{
			// Anything that is not a ProgressIndicator, including null, compares unequal before
			// the base comparison runs.
			if (!(anObject is ProgressIndicator))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public 
#line hidden
		override 
#line default
		int GetHashCode()
		{
			// Overridden along with Equals and delegates to the base as well, so both methods rest
			// on the same base logic.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public 
#line hidden
		override 
#line default
		string TypeName
		{
			get
			{
				return "ProgressIndicator";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public 
#line hidden
		override 
#line default
		string ReferenceTypeName
		{
			get
			{
				// Returns the base type name, whereas TypeName returns the literal
				// "ProgressIndicator".
				return base.TypeName;
			}
		}

		#endregion


		[System.Serializable()]
		public class _progressLocation : Asn1EnumeratedType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			// Enumeration values:
			public const int internationalNetwork = 0;
			public const int localInterface = 1;
			public const int networkBeyondInterwk = 2;
			public const int other = 3;
			public const int privateNetServingLocal = 4;
			public const int privateNetServingRemote = 5;
			public const int publicNetServingLocal = 6;
			public const int publicNetServingRemote = 7;
			public const int transitNetwork = 8;
			public const int user = 9;

			/// <summary>
			/// Shared by all instances and filled once by the static constructor before the type is
			/// first used.
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _progressLocation()
			{
				__rootValueSet = new long[] {
						(long) 0,
						(long) 1,
						(long) 2,
						(long) 3,
						(long) 4,
						(long) 5,
						(long) 6,
						(long) 7,
						(long) 8,
						(long) 9
					};
				// For example, value 4 sits at position 4, so its name is
				// "privateNetServingLocal".
				__rootIdentifierSet = new string[] {
						"internationalNetwork",
						"localInterface",
						"networkBeyondInterwk",
						"other",
						"privateNetServingLocal",
						"privateNetServingRemote",
						"publicNetServingLocal",
						"publicNetServingRemote",
						"transitNetwork",
						"user"
					};
			}

			#region Constructor

			public _progressLocation()
				: 
			base()
			
			{
			}

			/// <summary>
			/// Stores the given number as is; no check against __rootValueSet happens in this
			/// constructor.
			/// </summary>
			public _progressLocation(long val)
				: 
			base(val)
			
			{
			}

			/// <summary>
			///  This functionality is for internal use only
			/// </summary>
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				// Copies the value of another enumerated instance into this one; the argument may
				// be any Asn1EnumeratedType, not only this subclass.
				__setTypeValue(typeInstance);
			}

			#endregion

			#region Encoding/Decoding methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			long[] __getRootValueSet()
			{
				// Hands the base class the shared static array, so changing its contents would
				// affect every instance.
				return __rootValueSet;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}

			protected 
#line hidden
			override 
#line default
			void __resetCommons()
			{
				// Clears only this component's own comment list; the enclosing sequence keeps a
				// separate one.
				__piOrCommentList = null;
			}

			public 
#line hidden
			override 
#line default
			void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public 
#line hidden
			override 
#line default
			IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			bool __isXerText()
			{
				// Returns true for this enumerated component, while the enclosing sequence does
				// not override this method.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerTag()
			{
				// This tag matches the one set for slot 0 in the enclosing __initialize.
				return "progressLocation";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public 
#line hidden
			override 
#line default
			string TypeName
			{
				get
				{
					return "progressLocation";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public 
#line hidden
			override 
#line default
			string ReferenceTypeName
			{
				get
				{
					// Returns the base class name rather than the literal "progressLocation" that
					// TypeName gives.
					return base.TypeName;
				}
			}

			#endregion

		} // End of progressLocation class

		[System.Serializable()]
		public class _progressDescription : Asn1EnumeratedType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			// Enumeration values:
			public const int iSDNProgressDesc = 0;
			public const int other = 1;
			public const int qSIGProgressDesc = 2;

			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _progressDescription()
			{
				__rootValueSet = new long[] {
						(long) 0,
						(long) 1,
						(long) 2
					};
				// For example, value 2 sits at position 2, so its name is "qSIGProgressDesc".
				__rootIdentifierSet = new string[] {
						"iSDNProgressDesc",
						"other",
						"qSIGProgressDesc"
					};
			}

			#region Constructor

			public _progressDescription()
				: 
			base()
			
			{
			}

			/// <summary>
			/// As with _progressLocation, the given number is stored without a range check here.
			/// </summary>
			public _progressDescription(long val)
				: 
			base(val)
			
			{
			}

			/// <summary>
			///  This functionality is for internal use only
			/// </summary>
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

			#region Encoding/Decoding methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			long[] __getRootValueSet()
			{
				// Like its sibling, this returns the shared static array rather than a copy.
				return __rootValueSet;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}

			protected 
#line hidden
			override 
#line default
			void __resetCommons()
			{
				// Resets only this component's list, independent of the outer sequence and of
				// progressLocation.
				__piOrCommentList = null;
			}

			public 
#line hidden
			override 
#line default
			void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public 
#line hidden
			override 
#line default
			IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			bool __isXerText()
			{
				// Same text setting as _progressLocation.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected 
#line hidden
			override 
#line default
			string __getXerTag()
			{
				// Must match the tag set for slot 1 in the enclosing __initialize.
				return "progressDescription";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public 
#line hidden
			override 
#line default
			string TypeName
			{
				get
				{
					return "progressDescription";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public 
#line hidden
			override 
#line default
			string ReferenceTypeName
			{
				get
				{
					// Returns the base class name, unlike TypeName, which gives
					// "progressDescription".
					return base.TypeName;
				}
			}

			#endregion

		} // End of progressDescription class
	}
}
