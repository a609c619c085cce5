/*
 * Models a two-component sequence for XML (XER) encoding in which both components are optional
 * booleans: segmentID at index 0 and privateData at index 1. Each component has a nested subclass
 * of the runtime boolean type that fixes its namespace, tag and names and keeps its own
 * PiOrComment list. Accessors mark the index defined and then call __instantiateTypeByIndex, which
 * creates the boolean object on first use and stores it. The same segmentID name appears in
 * LocationSessionInfo with another type: there it is a long, here a boolean.
 */
using System.Collections.Generic;
using System.ComponentModel; //For EditorBrowsable attribute

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/**
		<summary>
		Bases on the type "LocationSessionInfoCaps" of ASN.1 specification file "CSTA-Ed5.asn" at (778,5 - 782,1).
		</summary>
	*/
	[System.Serializable]
	public class LocationSessionInfoCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		// Type references
		[System.Serializable]
		public class _segmentID : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _segmentID()
			{
			}

			public _segmentID() : base()
			{
			}

			/// <summary>
			/// Builds the component already holding val.
			/// </summary>
			public _segmentID(bool val) : base(val)
			{
			}

			/// <summary>
			/// Takes the value from another boolean instance through __setTypeValue; the outer
			/// SegmentID setter uses the inherited bool overload instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion

			#region PiOrComment handling code
			// This code handles PiOrCommentList for all subtypes of Asn1Type.

			// Commons attributes (e.g. PiOrComment list)
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first add, so PiOrCommentList returns null until then and
			/// again after __resetCommons; entries keep call order, and duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			#region Public XER members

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
			/// Both boolean components here override __isXerText to return true, as _lastSegment
			/// does in LocationSessionInfo.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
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

			#endregion
		} // end of _segmentID

		/// <summary>
		/// This boolean component at index 1 is built the same way as _segmentID but has its own
		/// tag and names.
		/// </summary>
		[System.Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region Constructors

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

			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion

			#region PiOrComment handling code
			// This code handles PiOrCommentList for all subtypes of Asn1Type.

			// Commons attributes (e.g. PiOrComment list)
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			#region Public XER members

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
					return base.TypeName;
				}
			}

			#endregion
		} // end of _privateData
		// End of type references

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates two slots and marks both optional, so each component has a Has pair below.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "segmentID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");
		}

		public void SetValue(LocationSessionInfoCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Components access

		/// <summary>
		/// Index 0 is marked defined first, so even reading SegmentID records the component as
		/// present; HasSegmentID(false) removes it again.
		/// </summary>
		public _segmentID segmentID()
		{
			__setComponentIsDefined(0);
			return (_segmentID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Example: on a fresh instance, caps.SegmentID = true sets index 0 defined, creates and
		/// stores a _segmentID, then sets true on it. HasSegmentID() afterwards returns the index 0
		/// flag.
		/// </summary>
		public bool SegmentID
		{
			get
			{
				return segmentID().BoolValue;
			}
			// The cast makes the call bind to the base class's SetValue(bool) rather than the
			// SetValue(Asn1BooleanType) declared on _segmentID.
			set
			{
				((Asn1BooleanType)segmentID()).SetValue(value);
			}
		}

		/// <summary>
		/// Check this before reading SegmentID, because the getter itself sets the flag.
		/// </summary>
		public bool HasSegmentID()
		{
			return __isComponentDefined(0);
		}

		public void HasSegmentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Like segmentID(), this marks its index defined, here index 1, before creating or
		/// fetching the stored object.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(1);
			return (_privateData)__instantiateTypeByIndex(1);
		}

		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Looks up the stored instance with GetAsn1Type, and only when that is null creates the
		/// typed component and stores it, so each index keeps one shared object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
				{
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _segmentID();
						__setComponentTypeInstance(0, typeInstance);
					}
				}
				break;
				case 1:
				{
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(1, typeInstance);
					}
				}
				break;
				// Any index other than 0 or 1 returns null.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		#endregion

		#region PiOrComment handling code
		// This code handles PiOrCommentList for all subtypes of Asn1Type.

		// Commons attributes (e.g. PiOrComment list)
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Clears the sequence's own list only; the two boolean components keep theirs.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		#endregion

		#region Public XER members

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
			return "LocationSessionInfoCaps";
		}

		/// <summary>
		/// Requires a LocationSessionInfoCaps or a subclass, so a LocationSessionInfo is rejected
		/// here even though both derive from Asn1SequenceType.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is LocationSessionInfoCaps))
				return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so hash codes stay consistent with the base Equals used above.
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
				return "LocationSessionInfoCaps";
			}
		}

		/// <summary>
		/// Returns base.TypeName from Asn1SequenceType, while TypeName above is a fixed string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion
	} // end of type LocationSessionInfoCaps
} // end of namespace CSTAp3XMLEd5.Ed5
