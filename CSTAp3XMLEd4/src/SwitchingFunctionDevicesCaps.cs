/*
 * Models a capability record as a sequence of seven optional boolean components on top of the
 * Asn1SequenceType runtime. Each component has an index from 0 to 6 that ties together its XER
 * tag, its presence flag, the typed accessor that lazily creates it, and a bool property. Every
 * accessor marks its component present before it builds or fetches the instance through
 * __instantiateTypeByIndex, which stores each nested boolean type the first time it is asked for.
 * Each level keeps its own processing-instruction-or-comment list, created on first add and
 * cleared by __resetCommons. Namespace, prefix and tag overrides supply the names used for XER
 * output.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{

/// <summary>
/// Sequence container whose component slots are described by index in __initialize and filled
/// lazily in __instantiateTypeByIndex; both must use the same index order.
/// </summary>
[Serializable]
public class SwitchingFunctionDevicesCaps : Asn1SequenceType
{
	/// <summary>
	/// Holds PiOrComment items for this sequence element only; it stays null until the first
	/// AddPiOrComment call, and nested component types keep separate lists.
	/// </summary>
	protected System.Collections.IList __piOrCommentList;

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Declares seven slots before any of them is flagged or tagged; the indices 0 to 6 used
		// below must stay under this count.
		__initializeComponents(7);
		// Every component is marked optional, so an instance with no accessor or Has...(true)
		// calls has all seven components absent.
		__setComponentIsOptional(0);
		// The XER tag strings here match the __getXerTag value of each nested type, for example
		// index 0 pairs "segmentID" with _segmentID.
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
	/// Hands another instance of this same sequence type to the base __setTypeValue, so it accepts
	/// only SwitchingFunctionDevicesCaps and not the nested boolean types.
	/// </summary>
	public void SetValue(SwitchingFunctionDevicesCaps typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Marks index 0 present before fetching, so merely calling this accessor, even only to read,
	/// makes segmentID part of the sequence.
	/// </summary>
	public _segmentID segmentID()
	{
		__setComponentIsDefined(0);
		return (_segmentID) __instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Bool view of component 0; both getter and setter go through segmentID(), so either one marks
	/// the component present.
	/// </summary>
	public bool SegmentID
	{
		get
		{
			// Reading this on a fresh instance flags index 0 as defined and returns the BoolValue
			// of a newly created _segmentID; check HasSegmentID() first if presence must not
			// change.
			return segmentID().BoolValue;
		}
		// The cast to Asn1BooleanType makes the call resolve against the base type's SetValue for
		// a bool instead of the nested class's SetValue(Asn1BooleanType) overload.
		set
		{
			((Asn1BooleanType) segmentID()).SetValue((bool) value);
		}
	}

	/// <summary>
	/// Reads the presence flag only; it neither creates the nested instance nor changes the flag.
	/// </summary>
	public bool HasSegmentID()
	{
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Sets the presence flag for index 0 directly; passing false is the only way in this class to
	/// mark the component absent again after an accessor call.
	/// </summary>
	public void HasSegmentID(bool has)
	{
		__setComponentIsDefined(0, has);
	}

	/// <summary>
	/// Same pattern as segmentID() at index 1: the presence flag is set first, then the lazily
	/// created _deviceListDeviceCategory is returned.
	/// </summary>
	public _deviceListDeviceCategory deviceListDeviceCategory()
	{
		__setComponentIsDefined(1);
		return (_deviceListDeviceCategory) __instantiateTypeByIndex(1);
	}

	public bool DeviceListDeviceCategory
	{
		get
		{
			// Like SegmentID, reading here marks index 1 present as a side effect.
			return deviceListDeviceCategory().BoolValue;
		}
		set
		{
			((Asn1BooleanType) deviceListDeviceCategory()).SetValue((bool) value);
		}
	}

	/// <summary>
	/// Flag-only check for index 1, with no instantiation.
	/// </summary>
	public bool HasDeviceListDeviceCategory()
	{
		return __isComponentDefined(1);
	}

	public void HasDeviceListDeviceCategory(bool has)
	{
		__setComponentIsDefined(1, has);
	}

	/// <summary>
	/// Index 2 accessor; marks deviceListNamedDeviceTypes present on every call, reads included.
	/// </summary>
	public _deviceListNamedDeviceTypes deviceListNamedDeviceTypes()
	{
		__setComponentIsDefined(2);
		return (_deviceListNamedDeviceTypes) __instantiateTypeByIndex(2);
	}

	public bool DeviceListNamedDeviceTypes
	{
		get
		{
			return deviceListNamedDeviceTypes().BoolValue;
		}
		set
		{
			((Asn1BooleanType) deviceListNamedDeviceTypes()).SetValue((bool) value);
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
	/// Index 3 accessor; the cast in the property setter below follows the same overload reasoning
	/// as SegmentID.
	/// </summary>
	public _deviceListDeviceAttributes deviceListDeviceAttributes()
	{
		__setComponentIsDefined(3);
		return (_deviceListDeviceAttributes) __instantiateTypeByIndex(3);
	}

	public bool DeviceListDeviceAttributes
	{
		get
		{
			return deviceListDeviceAttributes().BoolValue;
		}
		set
		{
			((Asn1BooleanType) deviceListDeviceAttributes()).SetValue((bool) value);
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
	/// Index 4 accessor for deviceListDeviceModelName, presence set before instantiation.
	/// </summary>
	public _deviceListDeviceModelName deviceListDeviceModelName()
	{
		__setComponentIsDefined(4);
		return (_deviceListDeviceModelName) __instantiateTypeByIndex(4);
	}

	public bool DeviceListDeviceModelName
	{
		get
		{
			return deviceListDeviceModelName().BoolValue;
		}
		set
		{
			((Asn1BooleanType) deviceListDeviceModelName()).SetValue((bool) value);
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
	/// Index 5 accessor for deviceListNidGroup, presence set before instantiation.
	/// </summary>
	public _deviceListNidGroup deviceListNidGroup()
	{
		__setComponentIsDefined(5);
		return (_deviceListNidGroup) __instantiateTypeByIndex(5);
	}

	public bool DeviceListNidGroup
	{
		get
		{
			return deviceListNidGroup().BoolValue;
		}
		set
		{
			((Asn1BooleanType) deviceListNidGroup()).SetValue((bool) value);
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
	/// Index 6 accessor; privateData here is a boolean component like the others, not a structured
	/// block.
	/// </summary>
	public _privateData privateData()
	{
		__setComponentIsDefined(6);
		return (_privateData) __instantiateTypeByIndex(6);
	}

	public bool PrivateData
	{
		get
		{
			return privateData().BoolValue;
		}
		set
		{
			((Asn1BooleanType) privateData()).SetValue((bool) value);
		}
	}

	public bool HasPrivateData()
	{
		return __isComponentDefined(6);
	}

	/// <summary>
	/// Clears or sets the presence flag for the last index, 6, the upper bound declared by
	/// __initializeComponents(7).
	/// </summary>
	public void HasPrivateData(bool has)
	{
		__setComponentIsDefined(6, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		// Each case maps one index to its nested boolean type; a new component requires a matching
		// case here, a slot in __initialize and a larger component count.
		switch (index)
		{
		case 0:
			{
				// Returns the instance already stored for the slot when there is one, so repeated
				// accessor calls share one object and keep earlier values.
				var instance = GetAsn1Type(0);
				if (instance == null)
				{
					// First request for index 0 creates a default _segmentID and stores it, so the
					// next call for index 0 takes the branch above.
					instance = new _segmentID();
					__setComponentTypeInstance(0, instance);
				}
	
				return instance;
			}
		case 1:
			{
				var instance = GetAsn1Type(1);
				if (instance == null)
				{
					instance = new _deviceListDeviceCategory();
					__setComponentTypeInstance(1, instance);
				}
	
				return instance;
			}
		case 2:
			{
				var instance = GetAsn1Type(2);
				if (instance == null)
				{
					instance = new _deviceListNamedDeviceTypes();
					__setComponentTypeInstance(2, instance);
				}
	
				return instance;
			}
		case 3:
			{
				var instance = GetAsn1Type(3);
				if (instance == null)
				{
					instance = new _deviceListDeviceAttributes();
					__setComponentTypeInstance(3, instance);
				}
	
				return instance;
			}
		case 4:
			{
				var instance = GetAsn1Type(4);
				if (instance == null)
				{
					instance = new _deviceListDeviceModelName();
					__setComponentTypeInstance(4, instance);
				}
	
				return instance;
			}
		case 5:
			{
				var instance = GetAsn1Type(5);
				if (instance == null)
				{
					instance = new _deviceListNidGroup();
					__setComponentTypeInstance(5, instance);
				}
	
				return instance;
			}
		case 6:
			{
				var instance = GetAsn1Type(6);
				if (instance == null)
				{
					instance = new _privateData();
					__setComponentTypeInstance(6, instance);
				}
	
				return instance;
			}
		}

		// Indices outside 0 to 6 fall through to null, and the accessors' casts would pass that
		// null on to their callers.
		return null;
	}

	/// <summary>
	/// Drops the PiOrComment list of this sequence; nested components reset their own lists in
	/// their own overrides.
	/// </summary>
	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}

	/// <summary>
	/// Creates the ArrayList on first use, so items are kept in the order they were added and
	/// duplicates are allowed.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if (__piOrCommentList == null)
		{
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
	}

	/// <summary>
	/// Returns the live list, or null when nothing has been added since construction or the last
	/// reset; callers must handle null rather than an empty list.
	/// </summary>
	public override System.Collections.IList GetPiOrCommentList()
	{
		return __piOrCommentList;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri()
	{
		// The XML Schema instance namespace, used with the xsi prefix returned next for control
		// attributes.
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
		// Namespace URI for this element; the same string is returned by every nested component
		// type.
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix()
	{
		// An empty prefix is returned for the element namespace, unlike the xsi prefix for the
		// control namespace.
		return "";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag()
	{
		// Root tag for this sequence, the same string as TypeName below.
		return "SwitchingFunctionDevicesCaps";
	}

	/// <summary>
	/// Rejects any object that is not this sequence type or a subclass before leaving the
	/// comparison to the base sequence logic.
	/// </summary>
	public override bool Equals(Object anObject)
	{
		if (!(anObject is SwitchingFunctionDevicesCaps))
		{
			return false;
		}

		return base.Equals(anObject);
	}
	
	/// <summary>
	/// Delegates to the base so that instances the base Equals treats as equal hash alike.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "SwitchingFunctionDevicesCaps";
		}
	}

	/// <summary>
	/// base.TypeName calls the inherited implementation non-virtually, so this returns the base
	/// class's name rather than "SwitchingFunctionDevicesCaps".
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
	/// Boolean component at index 0, created by __instantiateTypeByIndex; the other six nested
	/// classes repeat this shape with their own tag and type name.
	/// </summary>
	[Serializable]
	public class _segmentID : Asn1BooleanType
	{
		/// <summary>
		/// Per-instance PiOrComment list for this component, separate from the list of the
		/// enclosing sequence.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _segmentID()
		{
		}

		/// <summary>
		/// The parameterless constructor is the one __instantiateTypeByIndex calls, leaving the
		/// initial value to Asn1BooleanType.
		/// </summary>
		public _segmentID()
		{
		}

		/// <summary>
		/// Passes the initial bool straight to the Asn1BooleanType constructor.
		/// </summary>
		public _segmentID(bool val): base(val)
		{
		}

		/// <summary>
		/// Accepts any Asn1BooleanType, not only _segmentID, and hands it to the base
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

		/// <summary>
		/// Same lazy list creation as the sequence: null until the first add, then items in
		/// insertion order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Returns true to the base type's XER hook for this component; all seven nested types
		/// return the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Must equal the tag set for index 0 in __initialize.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Non-virtual call to the inherited TypeName, so the result is Asn1BooleanType's
				// name, not "segmentID".
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Boolean component at index 1, paired with the "deviceListDeviceCategory" tag in
	/// __initialize.
	/// </summary>
	[Serializable]
	public class _deviceListDeviceCategory : Asn1BooleanType
	{
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _deviceListDeviceCategory()
		{
		}

		public _deviceListDeviceCategory()
		{
		}

		/// <summary>
		/// Seeds the value through the Asn1BooleanType constructor.
		/// </summary>
		public _deviceListDeviceCategory(bool val): base(val)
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

		/// <summary>
		/// Lazily creates this component's own PiOrComment list on first add.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			// Must match the tag given to index 1 in __initialize.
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
	/// Boolean component at index 2; same members and behaviour as _segmentID apart from its tag
	/// and type name.
	/// </summary>
	[Serializable]
	public class _deviceListNamedDeviceTypes : Asn1BooleanType
	{
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _deviceListNamedDeviceTypes()
		{
		}

		public _deviceListNamedDeviceTypes()
		{
		}

		public _deviceListNamedDeviceTypes(bool val): base(val)
		{
		}

		/// <summary>
		/// Accepts any Asn1BooleanType value source, forwarded to the base __setTypeValue.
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
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			// Must match the tag given to index 2 in __initialize.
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
	/// Boolean component at index 3, created on demand by deviceListDeviceAttributes().
	/// </summary>
	[Serializable]
	public class _deviceListDeviceAttributes : Asn1BooleanType
	{
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _deviceListDeviceAttributes()
		{
		}

		public _deviceListDeviceAttributes()
		{
		}

		public _deviceListDeviceAttributes(bool val): base(val)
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
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Same control namespace and xsi prefix as the enclosing sequence.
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			// Must match the tag given to index 3 in __initialize.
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
	/// Boolean component at index 4, created on demand by deviceListDeviceModelName().
	/// </summary>
	[Serializable]
	public class _deviceListDeviceModelName : Asn1BooleanType
	{
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _deviceListDeviceModelName()
		{
		}

		public _deviceListDeviceModelName()
		{
		}

		public _deviceListDeviceModelName(bool val): base(val)
		{
		}

		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// Clears only this component's list, leaving the sequence's list untouched.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			// Must match the tag given to index 4 in __initialize.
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
	/// Boolean component at index 5, created on demand by deviceListNidGroup().
	/// </summary>
	[Serializable]
	public class _deviceListNidGroup : Asn1BooleanType
	{
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _deviceListNidGroup()
		{
		}

		public _deviceListNidGroup()
		{
		}

		public _deviceListNidGroup(bool val): base(val)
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
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			// Returns null until AddPiOrComment has been called on this component.
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			// Must match the tag given to index 5 in __initialize.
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
	/// Boolean component at index 6, the last slot, created on demand by privateData().
	/// </summary>
	[Serializable]
	public class _privateData : Asn1BooleanType
	{
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateData()
		{
		}

		public _privateData()
		{
		}

		public _privateData(bool val): base(val)
		{
		}

		public void SetValue(Asn1BooleanType typeInstance)
		{
			// Forwards any Asn1BooleanType to the base __setTypeValue, as in the other nested
			// types.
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
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			// Must match the tag given to index 6 in __initialize.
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
			get
			{
				// Non-virtual base call, so the result is the inherited boolean type name rather
				// than "privateData".
				return base.TypeName;
			}
		}
	}
}

}
