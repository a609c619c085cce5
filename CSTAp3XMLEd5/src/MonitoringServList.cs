/*
 * Models a sequence of five optional capability components for XER encoding under the element name
 * MonitoringServList. At indices 0 to 4 they are changeMonitorFilter, monitorStart, monitorStop,
 * getMonitors and monitorInfo. __instantiateTypeByIndex creates each component on first access and
 * caches it through __setComponentTypeInstance, so later calls return the same instance. Calling
 * an accessor method or reading a property marks that component as defined; the Has... overloads
 * that take a bool set or clear the flag directly. Each nested class extends a separate capability
 * type and only overrides XER naming, so it encodes under its component's element name instead of
 * its type's.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class MonitoringServList : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Hides the base list with this class's own field. AddPiOrComment, PiOrCommentList and
		/// __resetCommons here affect only the list of the outer sequence.
		/// </summary>
		protected new System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		/// <summary>
		/// Declares five slots, all optional, and gives each its XER element name by index. The
		/// order 0 to 4 must stay aligned with the accessor indices and the switch in
		/// __instantiateTypeByIndex; a mismatch would hand out an object of the wrong type and make
		/// the accessor's cast fail.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(5);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "changeMonitorFilter");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "monitorStart");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "monitorStop");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "getMonitors");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "monitorInfo");
		}
		
		/// <summary>
		/// Replaces this sequence's value with that of another MonitoringServList through
		/// __setTypeValue.
		/// </summary>
		public void SetValue(CSTAp3XMLEd5.Ed5.MonitoringServList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks index 0 defined first and then returns the cached or new _changeMonitorFilter.
		/// Merely obtaining the object to inspect it therefore adds the component to the sequence.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._changeMonitorFilter changeMonitorFilter()
		{
			__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.MonitoringServList._changeMonitorFilter)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Read-only wrapper over changeMonitorFilter() with the same side effect of marking the
		/// component defined. Values are changed on the returned object itself.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._changeMonitorFilter ChangeMonitorFilter
		{
			get {
				return changeMonitorFilter();
			}
		}
		
		/// <summary>
		/// Tests only the defined flag, so it is the way to check for the component without
		/// creating it.
		/// </summary>
		public bool HasChangeMonitorFilter()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false removes changeMonitorFilter from the sequence after an accessor has added
		/// it.
		/// </summary>
		public void HasChangeMonitorFilter(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Same pattern for index 1: sets the flag, then returns the shared _monitorStart instance.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._monitorStart monitorStart()
		{
			__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.MonitoringServList._monitorStart)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this property marks monitorStart defined.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._monitorStart MonitorStart
		{
			get {
				return monitorStart();
			}
		}
		
		/// <summary>
		/// Checks index 1 without instantiating the component.
		/// </summary>
		public bool HasMonitorStart()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears presence of monitorStart directly.
		/// </summary>
		public void HasMonitorStart(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Index 2: marks monitorStop defined and returns its single cached instance.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._monitorStop monitorStop()
		{
			__setComponentIsDefined(2);
			return (CSTAp3XMLEd5.Ed5.MonitoringServList._monitorStop)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Has the side effect of marking index 2 defined.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._monitorStop MonitorStop
		{
			get {
				return monitorStop();
			}
		}
		
		/// <summary>
		/// Reports presence of monitorStop only.
		/// </summary>
		public bool HasMonitorStop()
		{
			return __isComponentDefined(2);
		}
		
		public void HasMonitorStop(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Index 3: marks getMonitors defined and returns its _getMonitors instance.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._getMonitors getMonitors()
		{
			__setComponentIsDefined(3);
			return (CSTAp3XMLEd5.Ed5.MonitoringServList._getMonitors)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Reading this property adds getMonitors to the sequence.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._getMonitors GetMonitors
		{
			get {
				return getMonitors();
			}
		}
		
		public bool HasGetMonitors()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Use false to drop getMonitors from the sequence again.
		/// </summary>
		public void HasGetMonitors(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Index 4: marks monitorInfo defined and returns a _monitorInfo. It carries the two
		/// optional booleans of MonitorInfoCaps.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._monitorInfo monitorInfo()
		{
			__setComponentIsDefined(4);
			return (CSTAp3XMLEd5.Ed5.MonitoringServList._monitorInfo)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Reading this property marks index 4 defined. To set segmentID on it, a caller can write
		/// MonitorInfo.SegmentID = true, which marks both the outer and inner components defined.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitoringServList._monitorInfo MonitorInfo
		{
			get {
				return monitorInfo();
			}
		}
		
		public bool HasMonitorInfo()
		{
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Passing false hides monitorInfo even if its own booleans are set.
		/// </summary>
		public void HasMonitorInfo(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Resolves an index to its component object. Each case first asks GetAsn1Type for an
		/// existing instance and creates and registers one only when it is null, so one object per
		/// slot is kept across calls. Indices outside 0 to 4 fall to the default case and yield
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type localTypeInstance;
			switch (index) {
				case 0:
					localTypeInstance = GetAsn1Type(0);
					if (localTypeInstance == null)
					{
						// The concrete nested type chosen here is what the changeMonitorFilter()
						// accessor casts to. Constructing a plain ChangeMonitorFilterCaps instead
						// would make that cast throw.
						localTypeInstance = new CSTAp3XMLEd5.Ed5.MonitoringServList._changeMonitorFilter();
						__setComponentTypeInstance(0, localTypeInstance);
					}
					break;
				case 1:
					localTypeInstance = GetAsn1Type(1);
					if (localTypeInstance == null)
					{
						localTypeInstance = new CSTAp3XMLEd5.Ed5.MonitoringServList._monitorStart();
						__setComponentTypeInstance(1, localTypeInstance);
					}
					break;
				case 2:
					localTypeInstance = GetAsn1Type(2);
					if (localTypeInstance == null)
					{
						localTypeInstance = new CSTAp3XMLEd5.Ed5.MonitoringServList._monitorStop();
						__setComponentTypeInstance(2, localTypeInstance);
					}
					break;
				case 3:
					localTypeInstance = GetAsn1Type(3);
					if (localTypeInstance == null)
					{
						localTypeInstance = new CSTAp3XMLEd5.Ed5.MonitoringServList._getMonitors();
						__setComponentTypeInstance(3, localTypeInstance);
					}
					break;
				case 4:
					localTypeInstance = GetAsn1Type(4);
					if (localTypeInstance == null)
					{
						// Creates a _monitorInfo and not a bare MonitorInfoCaps, so the component
						// encodes under the element name monitorInfo.
						localTypeInstance = new CSTAp3XMLEd5.Ed5.MonitoringServList._monitorInfo();
						__setComponentTypeInstance(4, localTypeInstance);
					}
					break;
				// Any index other than 0 to 4 has no component, and the method returns null.
				default:
					localTypeInstance=null;
					break;
			}
			return localTypeInstance;
		}
		
		/// <summary>
		/// Clears only this sequence's list. The nested components manage their own lists.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Allocates the list on the first call and then appends entries in call order.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Is null until the first AddPiOrComment or after __resetCommons.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// Uses the XML Schema instance namespace as the control namespace, paired with the prefix
		/// xsi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <summary>
		/// Puts the element in the ECMA-323 edition 5 CSTA namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Gives the element name of the sequence, matching TypeName.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MonitoringServList";
		}
		
		/// <summary>
		/// Refuses objects of any other type before the base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3XMLEd5.Ed5.MonitoringServList))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Mirrors the base class so that equal objects produce equal hash codes under the base
		/// rules.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "MonitoringServList";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than "MonitoringServList".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Reuses every member of ChangeMonitorFilterCaps and overrides only naming. The component
		/// therefore encodes as changeMonitorFilter while keeping the contents of its base type.
		/// </summary>
		[Serializable]
		public class _changeMonitorFilter : CSTAp3XMLEd5.Ed5.ChangeMonitorFilterCaps
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Must equal the tag set for index 0 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "changeMonitorFilter";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "changeMonitorFilter";
				}
			}
			
			/// <summary>
			/// Exposes the TypeName of ChangeMonitorFilterCaps, the capability type this component
			/// is built on.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Takes its contents from MonitorStartCaps and encodes them under the monitorStart
		/// element.
		/// </summary>
		[Serializable]
		public class _monitorStart : CSTAp3XMLEd5.Ed5.MonitorStartCaps
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Must equal the tag set for index 1.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorStart";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "monitorStart";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Takes its contents from MonitorStopCaps and encodes them under the monitorStop element.
		/// </summary>
		[Serializable]
		public class _monitorStop : CSTAp3XMLEd5.Ed5.MonitorStopCaps
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Must equal the tag set for index 2.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorStop";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "monitorStop";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Takes its contents from GetMonitorsCaps and encodes them under the getMonitors element.
		/// </summary>
		[Serializable]
		public class _getMonitors : CSTAp3XMLEd5.Ed5.GetMonitorsCaps
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Must equal the tag set for index 3.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "getMonitors";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "getMonitors";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Inherits the segmentID and privateData components, their accessors and their list
		/// handling from MonitorInfoCaps. It replaces only the naming. Because it is a
		/// MonitorInfoCaps, the Equals type check in MonitorInfoCaps accepts it.
		/// </summary>
		[Serializable]
		public class _monitorInfo : CSTAp3XMLEd5.Ed5.MonitorInfoCaps
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Overrides the "MonitorInfoCaps" tag of the base class, so this component encodes as
			/// monitorInfo. The tag must equal the one set for index 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorInfo";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "monitorInfo";
				}
			}
			
			/// <summary>
			/// The base here is MonitorInfoCaps, whose TypeName returns "MonitorInfoCaps". So this
			/// property yields "MonitorInfoCaps" while TypeName yields "monitorInfo".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}
}
