/*
 * Models a sequence of five components: a service cross-reference string, an optional long segment
 * number, a boolean last-segment flag, a device data list, and optional extensions, all under the
 * ECMA-323 edition 4 XML namespace. Each component is a nested subclass of its schema type that
 * overrides only the tag, type name and namespace settings, so the shared type is written under
 * this field's element name. Accessor methods create a component on first use through
 * __instantiateTypeByIndex and mark it defined. Processing instructions or comments added through
 * AddPiOrComment are kept in a lazily created list that __resetCommons clears.
 */
namespace CSTAp3XMLEd4.Ed4
{

	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

    [Serializable]
    public class SnapshotDeviceData : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until the first AddPiOrComment call; __resetCommons sets it back to null.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The slot indexes 0 to 4 fixed here are reused by every accessor and by
			// __instantiateTypeByIndex, so they must stay in this order. Only slots 1 and 4 are
			// marked optional, which leaves serviceCrossRefID, lastSegment and snapshotData
			// required.
			this.__initializeComponents(5);
			base.__setComponentXerTag(0, "serviceCrossRefID");
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "segmentID");
			base.__setComponentXerTag(2, "lastSegment");
			base.__setComponentXerTag(3, "snapshotData");
			base.__setComponentIsOptional(4);
			base.__setComponentXerTag(4, "extensions");
		}

		/// <summary>
		/// Hands the whole other instance to base __setTypeValue and does not copy fields one by
		/// one here.
		/// </summary>
		public void SetValue(SnapshotDeviceData typeInstance) 
		{
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined before fetching, so even a read through the ServiceCrossRefID
		/// getter makes the component present.
		/// </summary>
		public _serviceCrossRefID serviceCrossRefID()
		{
			this.__setComponentIsDefined(0);
			return (_serviceCrossRefID) __instantiateTypeByIndex(0);
		}

		public string ServiceCrossRefID
		{
			get{return serviceCrossRefID().StringValue;}
			set{serviceCrossRefID().SetValue(value);}
		}

		public _segmentID segmentID()
		{
			this.__setComponentIsDefined(1);
			return (_segmentID) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// On a fresh instance, reading SegmentID creates a _segmentID and makes HasSegmentID()
		/// return true. Call HasSegmentID(false) afterwards to leave the optional element out
		/// again.
		/// </summary>
		public long SegmentID
		{
			get{return segmentID().LongValue;}
			set{segmentID().SetValue(value);}
		}

		/// <summary>
		/// Only asks the base for the flag; unlike segmentID(), it neither creates nor marks the
		/// component.
		/// </summary>
		public bool HasSegmentID()
		{
			return (base.__isComponentDefined(1));
		}

		/// <summary>
		/// Sets the defined flag explicitly; passing false is the only way here to drop slot 1
		/// after an accessor has marked it.
		/// </summary>
		public void HasSegmentID(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

		public _lastSegment lastSegment()
		{
			this.__setComponentIsDefined(2);
			return (_lastSegment) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reads BoolValue from the lazily created _lastSegment, which marks the required slot 2
		/// defined.
		/// </summary>
		public bool LastSegment
		{
			get{return lastSegment().BoolValue;}
			set{lastSegment().SetValue(value);}
		}

		public _snapshotData snapshotData()
		{
			this.__setComponentIsDefined(3);
			return (_snapshotData) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Returns the list object itself rather than a copied value, so callers fill the returned
		/// instance; the getter marks slot 3 defined.
		/// </summary>
		public _snapshotData SnapshotData
		{
			get{return snapshotData();}
		}

		public _extensions extensions()
		{
			this.__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Like SnapshotData, hands out the live _extensions object and marks optional slot 4
		/// defined; call HasExtensions(false) to omit it.
		/// </summary>
		public _extensions Extensions
		{
			get{return extensions();}
		}

		public bool HasExtensions()
		{
			return (base.__isComponentDefined(4));
		}

		/// <summary>
		/// Pass false to remove the optional extensions after reading Extensions.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}


		/// <summary>
		/// Returns the instance cached in the base for the given index. Otherwise it creates the
		/// matching nested type and stores it with __setComponentTypeInstance, so later calls
		/// return the same object. For example, two calls to lastSegment() share one _lastSegment.
		/// Indexes outside 0 to 4 return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
				case 0:
					instance = base.GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _serviceCrossRefID();
						base.__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = base.GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _segmentID();
						base.__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = base.GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _lastSegment();
						base.__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = base.GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _snapshotData();
						base.__setComponentTypeInstance(3, instance);
					}
					break;
				case 4:
					instance = base.GetAsn1Type(4);
					if (instance == null)
					{
						instance = new _extensions();
						base.__setComponentTypeInstance(4, instance);
					}
					break;
				default:
					instance = null;
					break;
			}
			return instance;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created only on the first add, so instances with no entries keep the field
		/// null.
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
		/// Returns null rather than an empty list when nothing has been added.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The XML Schema instance namespace, written with the xsi prefix for control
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SnapshotDeviceData";
		}

		/// <summary>
		/// The type check comes first, so an object of another type is never equal even if its
		/// content matches; all other comparison is left to base.Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SnapshotDeviceData))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, just as Equals does after its type check.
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
				return "SnapshotDeviceData";
			}
		}

		/// <summary>
		/// Gives the base class's TypeName, while TypeName above gives this class's own element
		/// name.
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
        /// Reuses the ServiceCrossRefID type but reports serviceCrossRefID as its tag and type
        /// name, so the value is written under this field's element.
        /// </summary>
        [Serializable]
        public class _serviceCrossRefID : ServiceCrossRefID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "serviceCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "serviceCrossRefID";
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
        /// Wraps the schema long type so the segment number appears under the segmentID tag.
        /// </summary>
        [Serializable]
        public class _segmentID : CSTAp3XMLEd4.XSD.Long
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// This is the only nested type that overrides this flag, setting it to true; the
			/// others keep the base setting.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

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
        /// Derives directly from Asn1BooleanType rather than from a schema wrapper. That is why it
        /// keeps its own comment list and reset, mirroring the outer class.
        /// </summary>
        [Serializable]
        public class _lastSegment : Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
			static _lastSegment()
			{
			}

            public _lastSegment()
            {
            }

            /// <summary>
            /// Passes the initial flag to the base constructor; the parameterless constructor
            /// leaves the base default.
            /// </summary>
            public _lastSegment(bool val)
                :
                base(val)
            {
            }

			/// <summary>
			/// Accepts any Asn1BooleanType and gives it to base __setTypeValue, so a plain boolean
			/// type can supply the value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Collects entries for this element only, separately from the outer sequence's list.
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
			/// Among the nested types, only this one overrides __isXerText, returning true.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lastSegment";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lastSegment";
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
        /// Wraps SnapshotDeviceDataList under the snapshotData tag; entries are added to the
        /// instance returned by SnapshotData.
        /// </summary>
        [Serializable]
        public class _snapshotData : SnapshotDeviceDataList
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "snapshotData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "snapshotData";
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
        /// Wraps the shared Extensions type under the extensions tag for optional slot 4.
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
