/*
 * Models a CSTA snapshot-device data record as a five-component ASN.1 sequence and encodes it as
 * XML (XER) in the ECMA-323 edition 5 namespace. __initialize sets up the component slots. Each
 * accessor then marks its slot as defined and gets the component object through
 * __instantiateTypeByIndex, which creates it on first use and reuses it after that. Each nested
 * class subclasses one component's type only to give it its own element tag, namespace and type
 * names. Processing instructions and comments go in a lazily built list that __resetCommons
 * clears.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
		/// <summary>
		/// A sequence of serviceCrossRefID, an optional segmentID, lastSegment, snapshotData and
		/// optional extensions, stored in base-class slots 0 to 4 in that order.
		/// </summary>
		[System.Serializable]
		public class SnapshotDeviceData : Asn1SequenceType
		{
				/// <summary>
				/// Processing instructions and comments attached to this node. It stays null until
				/// AddPiOrComment first runs, and __resetCommons sets it back to null.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList;

				/// <summary>
				/// Defines the slot layout that every index-based call in this class relies on: the
				/// index passed here must match the index used in the accessor and in the switch of
				/// __instantiateTypeByIndex.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates exactly five slots, so valid component indices run from 0 to 4.
			__initializeComponents(5);
			__setComponentXerTag (0, "serviceCrossRefID");
			// Only slots 1 and 4 are marked optional, so serviceCrossRefID, lastSegment and
			// snapshotData are the required components.
			__setComponentIsOptional (1);
			__setComponentXerTag (1, "segmentID");
			__setComponentXerTag (2, "lastSegment");
			__setComponentXerTag (3, "snapshotData");
			__setComponentIsOptional (4);
			__setComponentXerTag (4, "extensions");
		}
		
		/** 
		 * Sets the value of this SnapshotDeviceData instance from the given type instance.
		 * @param typeInstance is the instance whose value is taken.
		 */		
		public void SetValue(SnapshotDeviceData typeInstance)
		{
			// Takes the whole sequence value from the given instance through the base
			// __setTypeValue.
			__setTypeValue (typeInstance);
		}
		
		/**
		 * Returns the serviceCrossRefID component.
		 */
		public _serviceCrossRefID serviceCrossRefID()
		{
			// Marks the slot as defined before returning it, so even reading the value counts as
			// setting the component.
			__setComponentIsDefined (0);
			return (_serviceCrossRefID)__instantiateTypeByIndex (0);
		}
		public String ServiceCrossRefID {
			get {
				// Both the getter and the setter go through serviceCrossRefID(), so either one
				// creates the component if it is missing.
				return ((Asn1StringType)serviceCrossRefID()).StringValue;
			}
			set {
				((Asn1StringType)serviceCrossRefID()).SetValue(value);
			}
		}
		
		/**
		 * Returns the segmentID component.
		 */
		public _segmentID segmentID()
		{
			// Because this marks optional slot 1 as defined, reading SegmentID on a message that
			// had no segmentID makes the component present. Call HasSegmentID() before reading if
			// presence matters.
			__setComponentIsDefined(1);
			return (_segmentID)__instantiateTypeByIndex(1);
		}
		public long SegmentID {
			get {
				// The getter also goes through segmentID(), so a plain read marks the optional
				// component as present, just as a write does.
				return segmentID ().LongValue;
			}
			set {
				((Asn1IntegerType)segmentID ()).SetValue(value);
			}
		}
		public bool HasSegmentID()
		{
			// Reports the defined flag of slot 1 without creating or marking anything, unlike
			// segmentID().
			return (__isComponentDefined (1));
		}
		public void HasSegmentID(bool has)
		{
			// Passing false clears the defined flag, which drops an optional component set earlier
			// or one marked by a read.
			__setComponentIsDefined (1, has);
		}
		
		/**
		 * Returns the lastSegment component.
		 */
		public _lastSegment lastSegment()
		{
			// Required slot 2; the marking here has the same side effect as for the other
			// components.
			__setComponentIsDefined(2);
			return (_lastSegment)__instantiateTypeByIndex(2);
		}
		public bool LastSegment {
			get {
				return lastSegment ().BoolValue;
			}
			set {
				((Asn1BooleanType)lastSegment ()).SetValue(value);
			}
		}
		
		/**
		 * Returns the snapshotData component.
		 */
		public _snapshotData snapshotData()
		{
			// Returns the stored list component itself, so changes made to the returned object
			// change this sequence.
			__setComponentIsDefined(3);
			return (_snapshotData)__instantiateTypeByIndex(3);
		}
		public _snapshotData SnapshotData {
			get {
				// Has no setter; callers fill the returned list in place.
				return snapshotData ();
			}
		}
		
		/**
		 * Returns the extensions component.
		 */
		public _extensions extensions()
		{
			// Like segmentID(), this marks optional slot 4 as present whenever it is called,
			// including through the Extensions getter.
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}
		public _extensions Extensions {
			get {
				return extensions ();
			}
		}
		public bool HasExtensions()
		{
			// Checks presence of the extensions component without the side effect of extensions().
			return (__isComponentDefined (4));
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined (4, has);
		}
		
				/// <summary>
				/// Returns the component object for a slot, creating and storing a new nested-class
				/// instance the first time. Later calls return that same stored object.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
            Asn1Type obj = null;
			switch (index)
			{
				case 0:
	            	// Looking up the existing instance first keeps values already set: creating a
	            	// fresh object on every call would discard them on each access.
	            	obj = GetAsn1Type(0);
			        if (obj == null)
			        {
			        	obj = new _serviceCrossRefID();
			            __setComponentTypeInstance(0, obj);
			        }
					break;
				case 1:
	            	obj = GetAsn1Type(1);
			        if (obj == null)
			        {
			        	obj = new _segmentID();
			            __setComponentTypeInstance(1, obj);
			        }
					break;
				case 2:
	            	obj = GetAsn1Type(2);
			        if (obj == null)
			        {
			        	obj = new _lastSegment();
			            __setComponentTypeInstance(2, obj);
			        }
					break;
				case 3:
	            	obj = GetAsn1Type(3);
			        if (obj == null)
			        {
			        	obj = new _snapshotData();
			            __setComponentTypeInstance(3, obj);
			        }
					break;
				case 4:
	            	obj = GetAsn1Type(4);
			        if (obj == null)
			        {
			        	obj = new _extensions();
			            __setComponentTypeInstance(4, obj);
			        }
					break;
				// An index outside 0 to 4 returns null; for example, index 5 lands here, and a
				// caller that casts the result gets null back.
				default:
					obj = null;
					break;
			}
			return obj;
		}

		/// <summary>
		/// Clears the PI/comment list as part of the base type's reset.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

        /// <summary>
        /// Adds a PiOrComment object to the PI/Comment list of this node. Can be used
        /// to add processing instructions and/or comments.
        /// </summary>
        /// <param name="piOrComment">PiOrComment object to be added.</param>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on first add, so a node that never gets a comment carries no
			// list.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

        /// <summary>
        /// Gets the PI/Comment list of this node.
        /// </summary>
        /// <value>PI/Comment list.</value>
		public override IList<PiOrComment> PiOrCommentList 
		{
			get
			{
				// Returns null, not an empty list, while nothing has been added, so callers must
				// check for null before iterating.
				return __piOrCommentList;
			}
		}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// The XML Schema instance namespace, bound to the prefix "xsi" by the next override.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			// Element namespace for this type's XER encoding, the same URI every nested component
			// class below returns.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			// The empty prefix means elements in the CSTA namespace are written without a prefix.
			return "";
		}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			// Element name used when this sequence is encoded as XML.
			return "SnapshotDeviceData";
		}
		
		/// <summary>
		/// Subclasses ServiceCrossRefID only to encode slot 0 under the element "serviceCrossRefID"
		/// in the CSTA namespace. The other nested classes follow the same pattern for their slots.
		/// </summary>
		[System.Serializable]
		public class _serviceCrossRefID : ServiceCrossRefID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Element name for slot 0; it matches the tag given in __initialize.
				return "serviceCrossRefID";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "serviceCrossRefID";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// TypeName gives the component name, while this returns the TypeName of the
					// base type ServiceCrossRefID, so both names can be reported.
					return base.TypeName;
				}
			}

		}
		
		/// <summary>
		/// Component for optional slot 1. It is an XSD.Long, read and written through SegmentID as
		/// a long.
		/// </summary>
		[System.Serializable]
		public class _segmentID : XSD.Long
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				// Turns on the base type's option for writing positive values with a plus sign in
				// XER.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "segmentID";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "segmentID";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}
		
		/// <summary>
		/// Boolean component for slot 2. Unlike the other nested classes, it keeps its own
		/// PI/comment list, separate from the one on the enclosing sequence.
		/// </summary>
		[System.Serializable]
		public class _lastSegment : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lastSegment()
			{
			}
		
			public _lastSegment()
			{
			}

			/// <summary>
			/// Creates the component with an initial value through the Asn1BooleanType constructor.
			/// </summary>
			public _lastSegment(bool val) : base(val)
			{
			}
		
			/** 
			 * Sets the value of this lastSegment instance from the given type instance.
			 * @param typeInstance is the instance whose value is taken.
			 */		
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes its value from any Asn1BooleanType instance, not only from another
				// _lastSegment.
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears only this component's list; the enclosing sequence clears its own list in
				// its own __resetCommons.
				__piOrCommentList = null;
			}

	        /// <summary>
	        /// Adds a PiOrComment object to the PI/Comment list of this node. Can be used
	        /// to add processing instructions and/or comments.
	        /// </summary>
	        /// <param name="piOrComment">PiOrComment object to be added.</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Built lazily here as well, so PiOrCommentList returns null until the first add.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

	        /// <summary>
	        /// Gets the PI/Comment list of this node.
	        /// </summary>
	        /// <value>PI/Comment list.</value>
			public override IList<PiOrComment> PiOrCommentList 
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				// Turns on the base type's XER text option for this boolean.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "lastSegment";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "lastSegment";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}
		
		/// <summary>
		/// Component for slot 3, a SnapshotDeviceDataList encoded under the element "snapshotData".
		/// </summary>
		[System.Serializable]
		public class _snapshotData : SnapshotDeviceDataList
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "snapshotData";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "snapshotData";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}
		
		/// <summary>
		/// Component for optional slot 4, an Extensions value encoded under the element
		/// "extensions".
		/// </summary>
		[System.Serializable]
		public class _extensions : Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "extensions";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}

		public override bool Equals(object anObject)
		{
			// Any object that is not a SnapshotDeviceData (null included) is unequal. Otherwise
			// the base sequence comparison decides.
			if (! (anObject is SnapshotDeviceData)) return false;
			return base.Equals (anObject);
		}

		public override int GetHashCode()
		{
			// Uses the base hash so that it stays consistent with Equals, which also defers to the
			// base class.
			return base.GetHashCode();
		}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				// Type name of the sequence, matching the XER tag returned by __getXerTag.
				return "SnapshotDeviceData";
			}
		}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				// Returns the TypeName of the base Asn1SequenceType, not this class's own name.
				return base.TypeName;
			}
		}
	}

}
