/*
 * Models a location-tracking start request as an ASN.1 sequence with XML encoding metadata. It has
 * one mandatory device component and eight optional ones. __initialize registers nine component
 * slots with their element tags and optional flags. Each public accessor marks its slot defined
 * and then calls __instantiateTypeByIndex, which creates the component object on first use and
 * stores it in the base, so later calls return that same object. Typed properties read and write
 * integer or enumerated values through those accessors, and the Has methods query or toggle the
 * defined flag without creating anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class StartLocationTrackingSession : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to this value. The list stays null until
		/// AddPiOrComment adds the first item, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Nine slots, indexed 0 to 8. These indexes must match the cases in
			// __instantiateTypeByIndex and the index each accessor passes, or a tag or flag would
			// describe the wrong component.
			__initializeComponents(9);
			// Slot 0 gets a tag but no optional flag, so locDevice is the only mandatory
			// component. Every other slot is marked optional before its tag is set.
			__setComponentXerTag(0, "locDevice");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "collectionType");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "collectionInterval");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "maxCollections");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "collectionFilter");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "reportingType");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "reportingInterval");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "reportingCount");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "extensions");
		}

		/// <summary>
		/// Takes the whole value from another instance through the base's __setTypeValue; this
		/// object itself is kept.
		/// </summary>
		public void SetValue(StartLocationTrackingSession typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined before the lazy creation, so merely calling this accessor to read
		/// the device is enough to flag the component as defined.
		/// </summary>
		public _locDevice locDevice()
		{
			__setComponentIsDefined(0);
			return (_locDevice) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property form of locDevice(), with the same side effect of setting the defined flag for
		/// slot 0.
		/// </summary>
		public _locDevice LocDevice { get { return locDevice(); } }
		public _collectionType collectionType()
		{
			__setComponentIsDefined(1);
			return (_collectionType) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Get and set both go through collectionType(), so even reading this property sets the
		/// defined flag of optional slot 1 and creates the component. After int x = CollectionType,
		/// the flag tested by HasCollectionType() is set. The setter casts to Asn1EnumeratedType to
		/// reach its SetValue(int).
		/// </summary>
		public int CollectionType
		{
			set { ((Asn1EnumeratedType) collectionType()).SetValue(value); }
			get { return collectionType().IntValue; }
		}

		/// <summary>
		/// Reads the defined flag only and creates no component. It is the side-effect-free way to
		/// test for presence, unlike reading CollectionType.
		/// </summary>
		public bool HasCollectionType()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Only the defined flag of slot 1 is changed; this method neither creates nor discards a
		/// component object.
		/// </summary>
		public void HasCollectionType(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same mark-then-instantiate pattern as locDevice(), for optional slot 2.
		/// </summary>
		public _collectionInterval collectionInterval()
		{
			__setComponentIsDefined(2);
			return (_collectionInterval) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// A long view of slot 2. The setter casts to Asn1IntegerType for SetValue(long), and the
		/// getter reads LongValue. As with every typed property here, a read also sets the slot's
		/// defined flag.
		/// </summary>
		public long CollectionInterval
		{
			set { ((Asn1IntegerType) collectionInterval()).SetValue(value); }
			get { return collectionInterval().LongValue; }
		}

		public bool HasCollectionInterval()
		{
			return __isComponentDefined(2);
		}

		public void HasCollectionInterval(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Accessor for optional slot 3; calling it sets the defined flag.
		/// </summary>
		public _maxCollections maxCollections()
		{
			__setComponentIsDefined(3);
			return (_maxCollections) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// A long view of slot 3. Reading it sets HasMaxCollections to true as a side effect.
		/// </summary>
		public long MaxCollections
		{
			set { ((Asn1IntegerType) maxCollections()).SetValue(value); }
			get { return maxCollections().LongValue; }
		}

		public bool HasMaxCollections()
		{
			return __isComponentDefined(3);
		}

		public void HasMaxCollections(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Accessor for optional slot 4; calling it sets the defined flag and returns the stored
		/// component object.
		/// </summary>
		public _collectionFilter collectionFilter()
		{
			__setComponentIsDefined(4);
			return (_collectionFilter) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Offers only a getter returning the component object, so callers change the filter
		/// through that object's own members rather than through a scalar setter.
		/// </summary>
		public _collectionFilter CollectionFilter { get { return collectionFilter(); } }
		public bool HasCollectionFilter()
		{
			return __isComponentDefined(4);
		}

		public void HasCollectionFilter(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Accessor for optional slot 5; calling it sets the defined flag.
		/// </summary>
		public _reportingType reportingType()
		{
			__setComponentIsDefined(5);
			return (_reportingType) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// An int view of enumerated slot 5, built like CollectionType: the setter casts to
		/// Asn1EnumeratedType, and both directions set the slot's defined flag.
		/// </summary>
		public int ReportingType
		{
			set { ((Asn1EnumeratedType) reportingType()).SetValue(value); }
			get { return reportingType().IntValue; }
		}

		public bool HasReportingType()
		{
			return __isComponentDefined(5);
		}

		public void HasReportingType(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Accessor for optional slot 6; calling it sets the defined flag.
		/// </summary>
		public _reportingInterval reportingInterval()
		{
			__setComponentIsDefined(6);
			return (_reportingInterval) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// A long view of slot 6, read through LongValue and written through the Asn1IntegerType
		/// cast.
		/// </summary>
		public long ReportingInterval
		{
			set { ((Asn1IntegerType) reportingInterval()).SetValue(value); }
			get { return reportingInterval().LongValue; }
		}

		public bool HasReportingInterval()
		{
			return __isComponentDefined(6);
		}

		public void HasReportingInterval(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Accessor for optional slot 7; calling it sets the defined flag.
		/// </summary>
		public _reportingCount reportingCount()
		{
			__setComponentIsDefined(7);
			return (_reportingCount) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// A long view of slot 7. For example, ReportingCount = 5 creates the component if needed,
		/// sets its value and flags the slot defined.
		/// </summary>
		public long ReportingCount
		{
			set { ((Asn1IntegerType) reportingCount()).SetValue(value); }
			get { return reportingCount().LongValue; }
		}

		public bool HasReportingCount()
		{
			return __isComponentDefined(7);
		}

		public void HasReportingCount(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Accessor for optional slot 8; calling it sets the defined flag.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(8);
			return (_extensions) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Getter-only, like CollectionFilter, because the component is handed back as an object to
		/// fill in.
		/// </summary>
		public _extensions Extensions { get { return extensions(); } }
		public bool HasExtensions()
		{
			return __isComponentDefined(8);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Creates a component on demand. GetAsn1Type returns the instance already stored for the
		/// index, and only when that is null is a new nested-class object made and registered with
		/// __setComponentTypeInstance. Repeated calls therefore return the object stored by the
		/// first call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
			case 0:
				// Every case repeats this pattern. The nested class chosen here decides which tag,
				// namespace and type name the component encodes with.
				Asn1Type _locDevice0 = GetAsn1Type(0);
				if (_locDevice0 == null)
				{
					_locDevice0 = new _locDevice();
					__setComponentTypeInstance(0, _locDevice0);
				}
		
				return _locDevice0;
			case 1:
				Asn1Type _collectionType1 = GetAsn1Type(1);
				if (_collectionType1 == null)
				{
					_collectionType1 = new _collectionType();
					__setComponentTypeInstance(1, _collectionType1);
				}
		
				return _collectionType1;
			case 2:
				Asn1Type _collectionInterval2 = GetAsn1Type(2);
				if (_collectionInterval2 == null)
				{
					_collectionInterval2 = new _collectionInterval();
					__setComponentTypeInstance(2, _collectionInterval2);
				}
		
				return _collectionInterval2;
			case 3:
				Asn1Type _maxCollections3 = GetAsn1Type(3);
				if (_maxCollections3 == null)
				{
					_maxCollections3 = new _maxCollections();
					__setComponentTypeInstance(3, _maxCollections3);
				}
		
				return _maxCollections3;
			case 4:
				Asn1Type _collectionFilter4 = GetAsn1Type(4);
				if (_collectionFilter4 == null)
				{
					_collectionFilter4 = new _collectionFilter();
					__setComponentTypeInstance(4, _collectionFilter4);
				}
		
				return _collectionFilter4;
			case 5:
				Asn1Type _reportingType5 = GetAsn1Type(5);
				if (_reportingType5 == null)
				{
					_reportingType5 = new _reportingType();
					__setComponentTypeInstance(5, _reportingType5);
				}
		
				return _reportingType5;
			case 6:
				Asn1Type _reportingInterval6 = GetAsn1Type(6);
				if (_reportingInterval6 == null)
				{
					_reportingInterval6 = new _reportingInterval();
					__setComponentTypeInstance(6, _reportingInterval6);
				}
		
				return _reportingInterval6;
			case 7:
				Asn1Type _reportingCount7 = GetAsn1Type(7);
				if (_reportingCount7 == null)
				{
					_reportingCount7 = new _reportingCount();
					__setComponentTypeInstance(7, _reportingCount7);
				}
		
				return _reportingCount7;
			case 8:
				Asn1Type _extensions8 = GetAsn1Type(8);
				if (_extensions8 == null)
				{
					_extensions8 = new _extensions();
					__setComponentTypeInstance(8, _extensions8);
				}
		
				return _extensions8;
			// An index outside 0 to 8 yields null; the accessors above pass only 0 to 8.
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Clears only the comment list held by this class.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, so a value with no attached items keeps a null list.
		/// Items are appended in call order, and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, or null when nothing was added. Callers must check for
		/// null, and changes they make alter this value's list.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{ return __piOrCommentList; }
		}

		/// <summary>
		/// Names the XML Schema instance namespace as the control namespace, paired with the xsi
		/// prefix returned below.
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
		/// Element namespace for this message. Every nested component class returns the same value,
		/// so components share their parent's namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name for this type; the component tags inside it come from __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "StartLocationTrackingSession";
		}
		
		/// <summary>
		/// Rejects any object that is not a StartLocationTrackingSession, including null, for which
		/// the is test is false. Only then does the base compare contents. Subclass instances still
		/// pass the type test.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (! (anObject is StartLocationTrackingSession))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base, like the content comparison in Equals, so the two stay consistent.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed type name of this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "StartLocationTrackingSession";
			}
		}

		/// <summary>
		/// base.TypeName gives the name reported by the base class, whereas TypeName above returns
		/// this class's own name.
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
		/// Device component in slot 0: DeviceID with its tag and namespace overridden so it encodes
		/// as the locDevice element inside this sequence.
		/// </summary>
		[Serializable]
		public class _locDevice : DeviceID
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
			protected override string  __getXerNamespaceUri()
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
				return "locDevice";
			}
			
			/// <summary>
			/// TypeName gives the component name. ReferenceTypeName below returns the name DeviceID
			/// reports, so both the field and its underlying type can be identified.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "locDevice";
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
		/// Enumerated component for slot 1, wrapping CollectionType under the collectionType tag.
		/// </summary>
		[Serializable]
		public class _collectionType : CollectionType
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
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			/// <summary>
			/// Returning true switches on the base's text form for this value. _reportingType, the
			/// other enumerated component, has the same override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "collectionType";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "collectionType";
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
		/// Integer component for slot 2. Because it subclasses Asn1IntegerType directly, it carries
		/// its own constructors, SetValue and comment list, unlike the wrappers around referenced
		/// types.
		/// </summary>
		[Serializable]
		public class _collectionInterval : Asn1IntegerType
		{
			/// <summary>
			/// Left empty; there is no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _collectionInterval()
			{
			}
		
			public _collectionInterval()
			{
			}
			
			/// <summary>
			/// Passes the starting number to Asn1IntegerType, so new _collectionInterval(30) begins
			/// with value 30.
			/// </summary>
			public _collectionInterval(long val):base(val)
			{
			}
			
			/// <summary>
			/// Accepts any Asn1IntegerType, not only another _collectionInterval, and copies its
			/// value through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// A lazily created comment list like the outer class's, kept separately for this
			/// component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList
			{
				get{ return __piOrCommentList; }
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
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			/// <summary>
			/// Turns on the base's plus-sign option for positive values of this integer. All four
			/// integer components return true here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "collectionInterval";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "collectionInterval";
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
		/// Integer component for slot 3, built like _collectionInterval; only the tag and type name
		/// differ.
		/// </summary>
		[Serializable]
		public class _maxCollections : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxCollections()
			{
			}
		
			public _maxCollections()
			{
			}
			
			public _maxCollections(long val):base(val)
			{
			}
			
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList
			{
				get{ return __piOrCommentList; }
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
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "maxCollections";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxCollections";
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
		/// Component for slot 4: CollectionFilter re-tagged as collectionFilter in this sequence's
		/// namespace.
		/// </summary>
		[Serializable]
		public class _collectionFilter : CollectionFilter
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
			protected override string  __getXerNamespaceUri()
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
				return "collectionFilter";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "collectionFilter";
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
		/// Enumerated component for slot 5, wrapping ReportingType under the reportingType tag.
		/// </summary>
		[Serializable]
		public class _reportingType : ReportingType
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
			protected override string  __getXerNamespaceUri()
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
				return "reportingType";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reportingType";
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
		/// Integer component for slot 6, built like _collectionInterval with its own comment list
		/// and plus-sign option.
		/// </summary>
		[Serializable]
		public class _reportingInterval : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reportingInterval()
			{
			}
		
			public _reportingInterval()
			{
			}
			
			public _reportingInterval(long val):base(val)
			{
			}
			
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList
			{
				get{ return __piOrCommentList; }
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
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reportingInterval";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reportingInterval";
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
		/// Integer component for slot 7, the last of the four integer components, built the same
		/// way.
		/// </summary>
		[Serializable]
		public class _reportingCount : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reportingCount()
			{
			}
		
			public _reportingCount()
			{
			}
			
			public _reportingCount(long val):base(val)
			{
			}
			
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList
			{
				get{ return __piOrCommentList; }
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
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reportingCount";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reportingCount";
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
		/// Component for slot 8: Extensions re-tagged as extensions so it nests under this
		/// sequence.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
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
			protected override string  __getXerNamespaceUri()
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
		
			/// <summary>
			/// Reports the name of the Extensions base type, while TypeName above reports the
			/// component name.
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
	}
}
