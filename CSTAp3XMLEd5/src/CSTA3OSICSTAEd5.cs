/*
 * Defines four ASN.1 types for the Ed5 XML namespace on top of the Unigone.Asn1RT runtime: two
 * SEQUENCE types whose components are all optional, and two ENUMERATED types. Each sequence
 * declares its component slots in __initialize (count, optional flags, XER tags). Its accessor
 * methods mark a slot defined and then get its value from __instantiateTypeByIndex, which creates
 * the component object on first use and caches it in that slot. Every type overrides the runtime's
 * XER hooks to supply its element tag, the ecma-323 ed5 namespace URI and the xsi control prefix.
 * Each type also keeps an optional list of processing instructions and comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Module CSTA3OSICSTAEd5
	/// </summary>
	[System.Serializable]
	public class DataCollectionSuspendedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Nested boolean component type for the privateData slot of the enclosing sequence. It
		/// differs from Asn1BooleanType only in its XER names, type names and its own
		/// processing-instruction and comment list.
		/// </summary>
		[System.Serializable]
		public class _privateData : Asn1BooleanType
		{
			#region XER

			/// <summary>
			/// The control namespace is XML Schema instance, paired with the "xsi" prefix returned
			/// by the next override.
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// This namespace URI is returned by every type in this file, nested or not.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Answers true to the runtime's text-form query. The boolean and enumerated types
				// here override it, but the two sequence types do not.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			#endregion // XER

			/// <summary>
			/// Setter method for the type definition.
			/// </summary>
			/// <param name="typeInstance"> The instance of the type to be set. </param>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Delegates to the runtime's __setTypeValue. It accepts any Asn1BooleanType, not
				// just another _privateData.
				this.__setTypeValue(typeInstance);
			}

			#region Commons

			/// <summary>
			/// Processing instructions and comments attached to this value. It stays null until the
			/// first AddPiOrComment call, and __resetCommons sets it back to null.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			#endregion // Commons
			#region Constructor

			/// <summary>
			/// Default constructor
			/// </summary>
			public _privateData()
			{
			}

			/// <summary>
			/// Initialize constructor
			/// </summary>
			/// <param name="val">
			/// Initialize value
			/// </param>
			public _privateData(bool val) : base(val)
			{
			}
			#endregion  // Constructor

			/// <summary>
			/// InnerClass method
			/// </summary>
			protected override void __resetCommons()
			{
				// Drops the whole list, so PiOrCommentList reads null again until another item is
				// added.
				__piOrCommentList = null;
			}

			/// <summary>
			/// InnerClass method
			/// </summary>
			/// <param name="piOrComment">
			/// PiOrComment
			/// </param>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list is created lazily, so a value that never receives a processing
				// instruction or comment carries no list at all.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// InnerClass method
			/// </summary>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns the live list rather than a copy, so callers can change it; it is
					// null when nothing has been added, and callers must check for that.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// TypeName gives the component's element name, while ReferenceTypeName below
					// reports base.TypeName, the name the runtime gives the underlying boolean
					// type.
					return "privateData";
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
		/// Same pattern as _privateData, but for the privateDataInAck slot and tag.
		/// </summary>
		[System.Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			#region XER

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}
			#endregion // XER

			/// <summary>
			/// Setter method for the type definition.
			/// </summary>
			/// <param name="typeInstance"> The instance of the type to be set. </param>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region Commons

			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
			#endregion // Commons
			#region Constructor

			/// <summary>
			/// Default constructor
			/// </summary>
			public _privateDataInAck()
			{
			}

			/// <summary>
			/// Initialize constructor
			/// </summary>
			/// <param name="val">
			/// Initialize value
			/// </param>
			public _privateDataInAck(bool val) : base(val)
			{
			}
			#endregion  // Constructor

			/// <summary>
			/// InnerClass method
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// InnerClass method
			/// </summary>
			/// <param name="piOrComment">
			/// PiOrComment
			/// </param>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy creation, as in _privateData: no list exists until the first item is added.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// InnerClass method
			/// </summary>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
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

		#region XER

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element tag for the sequence itself; the component tags are set separately in
			// __initialize.
			return "DataCollectionSuspendedCaps";
		}
		#endregion // XER

		/// <summary>
		/// Declares two slots, index 0 for privateData and index 1 for privateDataInAck, both
		/// optional. These indices must match the ones used by the accessors and by
		/// __instantiateTypeByIndex; renumbering one place without the others would pair tags with
		/// the wrong objects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
		}

		/// <summary>
		/// Setter method for the type definition.
		/// </summary>
		/// <param name="typeInstance"> The instance of the type to be set. </param>
		public void SetValue(CSTAp3XMLEd5.Ed5.DataCollectionSuspendedCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as defined before fetching it, so merely reading through this method makes
		/// the component present. For example, on a fresh object HasPrivateData() returns false,
		/// but after reading PrivateData it returns true.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return (_privateData) this.__instantiateTypeByIndex(0);
		}

		public bool PrivateData
		{
			get
			{
				// The getter goes through privateData(), so reading the value also sets the
				// presence flag and creates the component object if it did not exist yet.
				return this.privateData().BoolValue;
			}
			// The cast to Asn1BooleanType makes the call bind to the runtime's SetValue overload
			// that takes a bool. Setting the value also marks slot 0 as defined, through
			// privateData().
			set
			{
				((Asn1BooleanType) this.privateData()).SetValue(value);
			}
		}

		/// <summary>
		/// Only reads the presence flag; unlike privateData(), it neither creates the component
		/// object nor changes the flag.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		public void HasPrivateData(bool has)
		{
			// Sets or clears the presence flag only. This code does not touch any component object
			// already cached in slot 0.
			__setComponentIsDefined(0, has);
		}

		public _privateDataInAck privateDataInAck()
		{
			// Index 1 must stay in step with the second pair of calls in __initialize.
			__setComponentIsDefined(1);
			return (_privateDataInAck) this.__instantiateTypeByIndex(1);
		}

		public bool PrivateDataInAck
		{
			get
			{
				// As with PrivateData, reading this property marks slot 1 as defined.
				return this.privateDataInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType) this.privateDataInAck()).SetValue(value);
			}
		}

		public bool HasPrivateDataInAck()
		{
			// A pure query of slot 1's flag, with no side effects.
			return __isComponentDefined(1);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns the component object for a slot, creating it only when GetAsn1Type reports none.
		/// For example, the first privateDataInAck() call creates and stores a _privateDataInAck,
		/// and later calls return that same object. An index outside 0 and 1 gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			switch (index)
			{
				case 0:
					ret = this.GetAsn1Type(0);
					if (ret == null)
					{
						ret = new _privateData();
						// Storing the new object in the slot is what makes later calls return the
						// same object instead of a fresh default.
						__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = this.GetAsn1Type(1);
					if (ret == null)
					{
						ret = new _privateDataInAck();
						__setComponentTypeInstance(1, ret);
					}
					break;
				default:
					// Unknown indices give null; the accessors only pass 0 or 1.
					ret = null;
					break;
			}
			return ret;
		}

		#region Commons

		/// <summary>
		/// The sequence's own processing-instruction and comment list, separate from the lists kept
		/// by its component objects.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// InnerClass method
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Created on first use, as in the nested types.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// InnerClass method
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DataCollectionSuspendedCaps";
			}
		}
		#endregion // Commons

		/// <summary>
		/// Overrides <see cref="Unigone.Asn1RT.Type.Asn1Type.Equals(Object)"/>
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// Rejects any object that is not a DataCollectionSuspendedCaps (or a subclass) before
			// deferring to the runtime's comparison. A different type with the same components is
			// never equal.
			if (!(anObject is DataCollectionSuspendedCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Defers to the base, keeping hashing consistent with the base comparison that Equals
			// ends in.
			return base.GetHashCode();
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
	/// Module CSTA3OSICSTAEd5
	/// </summary>
	[System.Serializable]
	public class DataCollectionSuspendedResponse : Asn1SequenceType
	{
		/// <summary>
		/// Nested component type for the extensions slot. It derives from the module's Extensions
		/// type and changes only the XER names and type names. It adds no processing-instruction or
		/// comment list override of its own.
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			#region XER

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag used when this object is written as the extensions component.
				return "extensions";
			}
			#endregion // XER

			/// <summary>
			/// Default constructor
			/// </summary>
			public _extensions()
			{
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
		}

		#region XER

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "DataCollectionSuspendedResponse";
		}
		#endregion // XER

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// A single optional slot, index 0, tagged "extensions"; index 0 is also what
			// extensions() and __instantiateTypeByIndex use.
			this.__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		/// <summary>
		/// Setter method for the type definition.
		/// </summary>
		/// <param name="typeInstance"> The instance of the type to be set. </param>
		public void SetValue(CSTAp3XMLEd5.Ed5.DataCollectionSuspendedResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as defined, then returns the cached or newly created _extensions.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions) this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// A read-only property that calls extensions(), so simply reading it makes the component
		/// present. Use HasExtensions() to test presence without that side effect.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}

		public bool HasExtensions()
		{
			// Reads slot 0's flag without creating anything.
			return __isComponentDefined(0);
		}

		public void HasExtensions(bool has)
		{
			// Changes only the flag; this code does not drop the cached _extensions object.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same lazy create-and-cache logic as in DataCollectionSuspendedCaps, but with one slot.
		/// Any index other than 0 gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			switch (index)
			{
				case 0:
					ret = this.GetAsn1Type(0);
					if (ret == null)
					{
						ret = new _extensions();
						__setComponentTypeInstance(0, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return ret;
		}

		#region Commons

		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// InnerClass method
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created on first use, so an empty response carries none.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// InnerClass method
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DataCollectionSuspendedResponse";
			}
		}
		#endregion // Commons

		/// <summary>
		/// Overrides <see cref="Unigone.Asn1RT.Type.Asn1Type.Equals(Object)"/>
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// Accepts only DataCollectionSuspendedResponse instances (or subclasses) before the
			// base comparison.
			if (!(anObject is DataCollectionSuspendedResponse))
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
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

	}

	/// <summary>
	/// Module CSTA3OSICSTAEd5
	/// </summary>
	[System.Serializable]
	public class DataCollType : Asn1EnumeratedType
	{
		/// <summary>
		/// Enumeration values: digits is 0 and telTones is 1. These are the values stored in
		/// __rootValueSet below.
		/// </summary>
		public const int digits = 0;
		public const int telTones = 1;
		#region Constructor

		/// <summary>
		/// Default constructor
		/// </summary>
		public DataCollType()
		{
		}

		/// <summary>
		/// Initialize constructor
		/// </summary>
		/// <param name="val">
		/// Initialize value
		/// </param>
		public DataCollType(long val) : base(val)
		{
		}
		#endregion  // Constructor
		#region XER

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "DataCollType";
		}
		#endregion // XER

		/// <summary>
		/// Setter method for the type definition.
		/// </summary>
		/// <param name="typeInstance"> The instance of the type to be set. </param>
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			// Accepts any Asn1EnumeratedType and passes it to the runtime's __setTypeValue.
			this.__setTypeValue(typeInstance);
		}

		#region Commons

		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		/// <summary>
		/// The root values and identifiers are matched by position: index 0 pairs 0 with "digits",
		/// and index 1 pairs 1 with "telTones". Adding or reordering an entry in one array without
		/// the other would pair values with the wrong names.
		/// </summary>
		static long[] __rootValueSet = { digits, telTones };

		static String[] __rootIdentifierSet = { "digits", "telTones" };

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Returns the shared static array itself, not a copy, so changing it would affect
			// every DataCollType.
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet()
		{
			// Also a shared static array; it must stay the same length and order as
			// __rootValueSet.
			return __rootIdentifierSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// InnerClass method
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Lazily created list, as in the other types.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// InnerClass method
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DataCollType";
			}
		}
		#endregion // Commons

		/// <summary>
		/// Overrides <see cref="Unigone.Asn1RT.Type.Asn1Type.Equals(Object)"/>
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// Only DataCollType instances pass this check, so a DataPathDirection holding the same
			// number is never equal to it.
			if (!(anObject is DataCollType))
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
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Module CSTA3OSICSTAEd5
	/// </summary>
	[System.Serializable]
	public class DataPathDirection : Asn1EnumeratedType
	{
		/// <summary>
		/// Enumeration values 0, 1 and 2, in the same order as the identifiers listed in
		/// __rootIdentifierSet.
		/// </summary>
		public const int bidirectional = 0;
		public const int computeFunctionToObject = 1;
		public const int objectToComputeFunction = 2;
		#region Constructor

		/// <summary>
		/// Default constructor
		/// </summary>
		public DataPathDirection()
		{
		}

		/// <summary>
		/// Initialize constructor
		/// </summary>
		/// <param name="val">
		/// Initialize value
		/// </param>
		public DataPathDirection(long val) : base(val)
		{
		}
		#endregion  // Constructor
		#region XER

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "DataPathDirection";
		}
		#endregion // XER

		/// <summary>
		/// Setter method for the type definition.
		/// </summary>
		/// <param name="typeInstance"> The instance of the type to be set. </param>
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		#region Commons

		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		/// <summary>
		/// The value array and identifier array are matched by position. For example, index 2 pairs
		/// 2 with "objectToComputeFunction", so both arrays must change together.
		/// </summary>
		static long[] __rootValueSet = { bidirectional, computeFunctionToObject, objectToComputeFunction };

		static String[] __rootIdentifierSet = { "bidirectional", "computeFunctionToObject", "objectToComputeFunction" };

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Shared static array returned directly, as in DataCollType.
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// InnerClass method
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created on first use.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// InnerClass method
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DataPathDirection";
			}
		}
		#endregion // Commons

		/// <summary>
		/// Overrides <see cref="Unigone.Asn1RT.Type.Asn1Type.Equals(Object)"/>
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// Type check before deferring to the base enumerated comparison; it keeps DataCollType
			// and other enumerations from comparing equal to this type.
			if (!(anObject is DataPathDirection))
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
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the runtime base type's name, not the "DataPathDirection" returned by
				// TypeName.
				return base.TypeName;
			}
		}
	}
}
