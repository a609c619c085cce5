/*
 * Models a sequence of two optional boolean components for XER encoding under the element name
 * MonitorInfoCaps: segmentID at index 0 and privateData at index 1. Each component is a nested
 * Asn1BooleanType subclass that __instantiateTypeByIndex creates on first access and then reuses.
 * Both the lowercase accessor methods and the bool properties mark their component as defined
 * before touching it. Reading or writing a component therefore puts it into the sequence, until
 * HasSegmentID(false) or HasPrivateData(false) clears the flag again. Each object keeps its own
 * lazily created list of processing instructions and comments.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class MonitorInfoCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Hides the base list with a field of the same name, so AddPiOrComment, PiOrCommentList
		/// and __resetCommons in this class work only on this object's own list. It stays null
		/// until the first AddPiOrComment.
		/// </summary>
		protected new System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		/// <summary>
		/// Declares two component slots and marks both optional, so either may be left undefined.
		/// Each slot gets its XER element name by index. These indices must match the ones used by
		/// the accessors and the cases in __instantiateTypeByIndex.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "segmentID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");
		}
		
		/// <summary>
		/// Copies the whole value of another MonitorInfoCaps into this one through the runtime's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(CSTAp3XMLEd5.Ed5.MonitorInfoCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Sets the defined flag before fetching the component, so even a read-only call makes
		/// segmentID part of the sequence. The cast is valid because index 0 only ever yields a
		/// _segmentID.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitorInfoCaps._segmentID segmentID()
		{
			__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.MonitorInfoCaps._segmentID)__instantiateTypeByIndex(0);
		}
		
		public bool SegmentID
		{
			get {
				// Goes through segmentID(), so reading this property on an empty sequence creates
				// the component and marks it defined. It then returns the component's BoolValue.
				return segmentID().BoolValue;
			}
			// The cast makes the call bind to Asn1BooleanType's own SetValue members rather than
			// the nested class's SetValue(Asn1BooleanType) overload.
			set {
				((Unigone.Asn1RT.Type.Asn1BooleanType)segmentID()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports only the defined flag for index 0. It does not create the component, unlike
		/// segmentID() or the SegmentID property.
		/// </summary>
		public bool HasSegmentID()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false removes segmentID from the sequence even after an accessor has marked it
		/// defined.
		/// </summary>
		public void HasSegmentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Works like segmentID() but for index 1: it marks privateData defined and returns its
		/// cached or newly created _privateData.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.MonitorInfoCaps._privateData privateData()
		{
			__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.MonitorInfoCaps._privateData)__instantiateTypeByIndex(1);
		}
		
		public bool PrivateData
		{
			get {
				// As with SegmentID, reading the value marks the component defined as a side
				// effect.
				return privateData().BoolValue;
			}
			set {
				((Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks the index 1 flag without instantiating anything.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false takes privateData out of the sequence again.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Returns the component object for an index, creating it on first use. An existing
		/// instance from GetAsn1Type is reused, so repeated accessor calls share one object. Any
		/// index other than 0 or 1 returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type localTypeInstance;
			switch (index) {
				case 0:
					localTypeInstance = GetAsn1Type(0);
					// Only a missing instance is built and registered with
					// __setComponentTypeInstance, so the next GetAsn1Type(0) finds it.
					if (localTypeInstance == null)
					{
						localTypeInstance = new CSTAp3XMLEd5.Ed5.MonitorInfoCaps._segmentID();
						__setComponentTypeInstance(0, localTypeInstance);
					}
					break;
				case 1:
					localTypeInstance = GetAsn1Type(1);
					if (localTypeInstance == null)
					{
						localTypeInstance = new CSTAp3XMLEd5.Ed5.MonitorInfoCaps._privateData();
						__setComponentTypeInstance(1, localTypeInstance);
					}
					break;
				// No component exists beyond index 1, so the result is null and an accessor's cast
				// would pass that null on.
				default:
					localTypeInstance=null;
					break;
			}
			return localTypeInstance;
		}
		
		/// <summary>
		/// Drops this object's processing-instruction and comment list, returning PiOrCommentList
		/// to null.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first call and then appends, keeping entries in the order they
		/// were added.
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
		/// Returns null, not an empty list, when nothing has been added since construction or the
		/// last __resetCommons.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// Supplies the XML Schema instance namespace as the control namespace;
		/// __getXerControlNamespacePrefix pairs it with the prefix xsi.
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
		/// Places the element in the ECMA-323 edition 5 CSTA namespace.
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
		/// Gives the element name for the sequence itself, matching TypeName below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MonitorInfoCaps";
		}
		
		/// <summary>
		/// Rejects anything that is not a MonitorInfoCaps before the base comparison runs.
		/// Subclasses such as MonitoringServList._monitorInfo still pass this check.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3XMLEd5.Ed5.MonitorInfoCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base class so that hashing stays consistent with the base comparison
		/// used by Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "MonitorInfoCaps";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than the "MonitorInfoCaps" this class reports.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// The boolean held at index 0. It overrides the list handling and XER naming so that it
		/// encodes as a segmentID element.
		/// </summary>
		[Serializable]
		public class _segmentID : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Hides the base list just as the outer class does. This list is separate from the
			/// sequence's list.
			/// </summary>
			protected new System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _segmentID()
			{
			}
			
			public _segmentID() : base()
			{
			}
			
			/// <summary>
			/// Starts the component with a given value by forwarding it to the Asn1BooleanType
			/// constructor.
			/// </summary>
			public _segmentID(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Copies the value of any Asn1BooleanType, not only another _segmentID.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazily creates this component's own list on the first add.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			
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
			/// Returns true to the runtime, which the outer sequence's classes do not override.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must match the tag given to index 0 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "segmentID";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "segmentID";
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
		/// The boolean held at index 1. Apart from its names it has the same structure as
		/// _segmentID.
		/// </summary>
		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds this component's own processing instructions and comments, kept separate from
			/// the outer sequence's list.
			/// </summary>
			protected new System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			public _privateData() : base()
			{
			}
			
			/// <summary>
			/// Forwards the initial value to the Asn1BooleanType constructor.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType as the source value.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use, then appends in call order.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			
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
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "privateData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Resolves to Asn1BooleanType's TypeName, not "privateData".
				get {
					return base.TypeName;
				}
			}
		}
	}
}
