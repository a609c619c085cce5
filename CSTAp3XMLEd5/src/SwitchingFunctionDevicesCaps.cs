/*
 * Models a sequence of seven optional boolean components, each serialized under its own XER
 * element name and held by its own nested Asn1BooleanType subclass. __initialize declares the slot
 * count, optionality and tags by index, and __instantiateTypeByIndex lazily creates the matching
 * nested instance for each index, so both must keep the same index-to-component mapping. Public
 * access comes in three layers per component: an accessor method that marks the slot defined and
 * returns the typed instance, a bool property built on that accessor, and a pair of Has methods
 * that read or set the defined flag directly. Each type keeps its own
 * processing-instruction-or-comment list, created on first add and dropped on reset.
 */
using CSTAp3XMLEd5.Ed5;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence whose components are addressed by index 0 to 6, in the order set up in
	/// __initialize; the accessors below, the tags and the instantiation switch all rely on that
	/// numbering.
	/// </summary>
	[Serializable]
	public class SwitchingFunctionDevicesCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds PiOrComment entries attached to this sequence; stays null until AddPiOrComment is
		/// first called and is set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Declares the component layout that the base sequence code uses; every index set up here
		/// must have a matching case in __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves seven component slots; raising this count without adding a case in
			// __instantiateTypeByIndex leaves the new slot with no instance, since the switch
			// returns null for it.
			__initializeComponents(7);
			// Every component is marked optional, so any of the seven may be absent; presence is
			// tracked per slot through the defined flag used by the Has methods.
			__setComponentIsOptional(0);
			// Each tag is paired with the index on the line above it; for example index 3 is
			// tagged "deviceListDeviceAttributes" and is created as _deviceListDeviceAttributes in
			// the switch below.
			__setComponentXerTag(0, "segmentID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "deviceListDeviceCategory");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "deviceListNamedDeviceTypes");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "deviceListDeviceAttributes");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "deviceListDeviceModelName");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "deviceListNidGroup");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "privateData");
		}

		/// <summary>
		/// Takes its value from another instance of this same sequence type by passing it to the
		/// base __setTypeValue.
		/// </summary>
		public void SetValue(SwitchingFunctionDevicesCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as defined before fetching it, so calling this accessor, even only to read,
		/// makes the component count as present; the instance itself is created on first use and
		/// reused afterwards.
		/// </summary>
		public _segmentID segmentID()
		{
			__setComponentIsDefined(0);
			return (_segmentID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through segmentID(), so reading this property also
		/// marks the component as defined; call HasSegmentID() first when only a presence check is
		/// wanted.
		/// </summary>
		public bool SegmentID
		{
			get
			{
				return segmentID().BoolValue;
			}
			set
			{
				segmentID().SetValue(value);
			}
		}

		/// <summary>
		/// Reports only the defined flag of slot 0 and does not create the component instance.
		/// </summary>
		public bool HasSegmentID()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the defined flag of slot 0 directly, without creating or touching the
		/// component instance.
		/// </summary>
		public void HasSegmentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Slot 1 accessor, following the same mark-then-instantiate order as segmentID().
		/// </summary>
		public _deviceListDeviceCategory deviceListDeviceCategory()
		{
			__setComponentIsDefined(1);
			return (_deviceListDeviceCategory)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading this property marks slot 1 as defined, as with SegmentID.
		/// </summary>
		public bool DeviceListDeviceCategory
		{
			get
			{
				return deviceListDeviceCategory().BoolValue;
			}
			set
			{
				deviceListDeviceCategory().SetValue(value);
			}
		}

		public bool HasDeviceListDeviceCategory()
		{
			return __isComponentDefined(1);
		}

		public void HasDeviceListDeviceCategory(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor with the same mark-then-instantiate order.
		/// </summary>
		public _deviceListNamedDeviceTypes deviceListNamedDeviceTypes()
		{
			__setComponentIsDefined(2);
			return (_deviceListNamedDeviceTypes)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading this property marks slot 2 as defined.
		/// </summary>
		public bool DeviceListNamedDeviceTypes
		{
			get
			{
				return deviceListNamedDeviceTypes().BoolValue;
			}
			set
			{
				deviceListNamedDeviceTypes().SetValue(value);
			}
		}

		public bool HasDeviceListNamedDeviceTypes()
		{
			return __isComponentDefined(2);
		}

		public void HasDeviceListNamedDeviceTypes(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor with the same mark-then-instantiate order.
		/// </summary>
		public _deviceListDeviceAttributes deviceListDeviceAttributes()
		{
			__setComponentIsDefined(3);
			return (_deviceListDeviceAttributes)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading this property marks slot 3 as defined.
		/// </summary>
		public bool DeviceListDeviceAttributes
		{
			get
			{
				return deviceListDeviceAttributes().BoolValue;
			}
			set
			{
				deviceListDeviceAttributes().SetValue(value);
			}
		}

		public bool HasDeviceListDeviceAttributes()
		{
			return __isComponentDefined(3);
		}

		public void HasDeviceListDeviceAttributes(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor with the same mark-then-instantiate order.
		/// </summary>
		public _deviceListDeviceModelName deviceListDeviceModelName()
		{
			__setComponentIsDefined(4);
			return (_deviceListDeviceModelName)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reading this property marks slot 4 as defined.
		/// </summary>
		public bool DeviceListDeviceModelName
		{
			get
			{
				return deviceListDeviceModelName().BoolValue;
			}
			set
			{
				deviceListDeviceModelName().SetValue(value);
			}
		}

		public bool HasDeviceListDeviceModelName()
		{
			return __isComponentDefined(4);
		}

		public void HasDeviceListDeviceModelName(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Slot 5 accessor with the same mark-then-instantiate order.
		/// </summary>
		public _deviceListNidGroup deviceListNidGroup()
		{
			__setComponentIsDefined(5);
			return (_deviceListNidGroup)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading this property marks slot 5 as defined.
		/// </summary>
		public bool DeviceListNidGroup
		{
			get
			{
				return deviceListNidGroup().BoolValue;
			}
			set
			{
				deviceListNidGroup().SetValue(value);
			}
		}

		public bool HasDeviceListNidGroup()
		{
			return __isComponentDefined(5);
		}

		public void HasDeviceListNidGroup(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Slot 6 accessor with the same mark-then-instantiate order.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(6);
			return (_privateData)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Reading this property marks slot 6 as defined.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(6);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Returns the component instance for an index, creating it on the first request: it looks
		/// up any stored instance with GetAsn1Type and only builds and stores a new nested-type
		/// object when none exists, so later calls return the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						// A non-null result means a value was already stored for this slot, so it
						// is returned unchanged rather than replaced.
						Asn1Type instance = GetAsn1Type(0);
						if (instance == null)
						{
							instance = new _segmentID();
							// Stores the new instance in slot 0 so the next call finds it and does
							// not build a second one.
							__setComponentTypeInstance(0, instance);
						}
						return instance;
					}
				case 1:
					{
						Asn1Type instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _deviceListDeviceCategory();
							__setComponentTypeInstance(1, instance);
						}
						return instance;
					}
				case 2:
					{
						Asn1Type instance = GetAsn1Type(2);
						if (instance == null)
						{
							instance = new _deviceListNamedDeviceTypes();
							__setComponentTypeInstance(2, instance);
						}
						return instance;
					}
				case 3:
					{
						Asn1Type instance = GetAsn1Type(3);
						if (instance == null)
						{
							instance = new _deviceListDeviceAttributes();
							__setComponentTypeInstance(3, instance);
						}
						return instance;
					}
				case 4:
					{
						Asn1Type instance = GetAsn1Type(4);
						if (instance == null)
						{
							instance = new _deviceListDeviceModelName();
							__setComponentTypeInstance(4, instance);
						}
						return instance;
					}
				case 5:
					{
						Asn1Type instance = GetAsn1Type(5);
						if (instance == null)
						{
							instance = new _deviceListNidGroup();
							__setComponentTypeInstance(5, instance);
						}
						return instance;
					}
				case 6:
					{
						Asn1Type instance = GetAsn1Type(6);
						if (instance == null)
						{
							instance = new _privateData();
							__setComponentTypeInstance(6, instance);
						}
						return instance;
					}
			}
			// Any index outside 0 to 6 falls through to null; the typed accessors never pass such
			// an index.
			return null;
		}

		/// <summary>
		/// Drops this sequence's PiOrComment list; after this PiOrCommentList returns null until
		/// another entry is added.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call, then appends; entries keep their insertion order and
		/// duplicates are kept.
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
		/// Returns the stored list itself, not a copy, so a caller's changes affect this instance;
		/// it is null when nothing has been added or after a reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Namespace URI for XER control attributes, the standard XML Schema instance namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Prefix paired with the control namespace above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Element namespace URI used for XER encoding of this sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Returns an empty string as the element namespace prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// XER element name for the sequence as a whole.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SwitchingFunctionDevicesCaps";
		}

		/// <summary>
		/// Returns false for any object that is not a SwitchingFunctionDevicesCaps, including null;
		/// otherwise defers the comparison to the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SwitchingFunctionDevicesCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects the base Equals treats as equal keep equal hash
		/// codes; Equals only adds a type check on top.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Reports the schema-level name of this sequence type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SwitchingFunctionDevicesCaps";
			}
		}

		/// <summary>
		/// Calls base.TypeName non-virtually, so it returns the base implementation's name and not
		/// the overridden "SwitchingFunctionDevicesCaps".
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
		/// Boolean type for slot 0; holds its own PiOrComment list and XER settings, separate from
		/// those of the enclosing sequence.
		/// </summary>
		[Serializable]
		public class _segmentID : Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment call on this component, and reset to null by
			/// __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty static constructor; the type has no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _segmentID()
			{
			}

			public _segmentID() : base()
			{
			}

			/// <summary>
			/// Creates the component holding the given boolean through the base constructor.
			/// </summary>
			public _segmentID(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _segmentID, and passes it to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Same lazy creation as in the enclosing sequence, but the list belongs only to
				// this component.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list itself, or null when nothing has been added.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true; the nested boolean types all override this, while the enclosing
			/// sequence does not.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// XER element name for this component; it matches the tag set for index 0 in
			/// __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "segmentID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "segmentID";
				}
			}

			/// <summary>
			/// Returns the base implementation's type name, not "segmentID".
			/// </summary>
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
		/// Boolean type for slot 1; same structure as _segmentID with its own tag and list.
		/// </summary>
		[Serializable]
		public class _deviceListDeviceCategory : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceListDeviceCategory()
			{
			}

			public _deviceListDeviceCategory() : base()
			{
			}

			public _deviceListDeviceCategory(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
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
				// Must match the tag set for index 1 in __initialize.
				return "deviceListDeviceCategory";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceListDeviceCategory";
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
		/// Boolean type for slot 2; same structure as _segmentID.
		/// </summary>
		[Serializable]
		public class _deviceListNamedDeviceTypes : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceListNamedDeviceTypes()
			{
			}

			public _deviceListNamedDeviceTypes() : base()
			{
			}

			public _deviceListNamedDeviceTypes(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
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
				// Must match the tag set for index 2 in __initialize.
				return "deviceListNamedDeviceTypes";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceListNamedDeviceTypes";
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
		/// Boolean type for slot 3; same structure as _segmentID.
		/// </summary>
		[Serializable]
		public class _deviceListDeviceAttributes : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceListDeviceAttributes()
			{
			}

			public _deviceListDeviceAttributes() : base()
			{
			}

			public _deviceListDeviceAttributes(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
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
				// Must match the tag set for index 3 in __initialize.
				return "deviceListDeviceAttributes";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceListDeviceAttributes";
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
		/// Boolean type for slot 4; same structure as _segmentID.
		/// </summary>
		[Serializable]
		public class _deviceListDeviceModelName : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceListDeviceModelName()
			{
			}

			public _deviceListDeviceModelName() : base()
			{
			}

			public _deviceListDeviceModelName(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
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
				// Must match the tag set for index 4 in __initialize.
				return "deviceListDeviceModelName";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceListDeviceModelName";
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
		/// Boolean type for slot 5; same structure as _segmentID.
		/// </summary>
		[Serializable]
		public class _deviceListNidGroup : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceListNidGroup()
			{
			}

			public _deviceListNidGroup() : base()
			{
			}

			public _deviceListNidGroup(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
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
				// Must match the tag set for index 5 in __initialize.
				return "deviceListNidGroup";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceListNidGroup";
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
		/// Boolean type for slot 6; same structure as _segmentID, despite a name that suggests
		/// other content.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType as the source value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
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
				// Returns true, as every nested boolean type here does.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag set for index 6 in __initialize.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the base implementation's name rather than "privateData".
				get
				{
					return base.TypeName;
				}
			}
		}
	}

}
