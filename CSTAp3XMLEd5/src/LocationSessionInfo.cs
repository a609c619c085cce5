/*
 * Models a five-component sequence for XML (XER) encoding on the Unigone.Asn1RT runtime: a service
 * cross-reference ID, an optional long segment ID, a boolean last-segment flag, a nested list and
 * optional extensions. Each component has a nested subclass that fixes its XML namespace, tag and
 * names. __initialize registers the components at indices 0 to 4. Every accessor reaches its
 * component through __instantiateTypeByIndex with that same index, which creates the component
 * object on first use and stores it for reuse. The indices in __initialize, in the accessors and
 * in the switch must stay aligned.
 */
using System.Collections.Generic;
using System.ComponentModel; //For EditorBrowsable attribute

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/**
		<summary>
		Bases on the type "LocationSessionInfo" of ASN.1 specification file "CSTA-Ed5.asn" at (765,5 - 776,1).
		</summary>
	*/
	[System.Serializable]
	public class LocationSessionInfo : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		// Type references
		[System.Serializable]
		public class _serviceCrossRefID : CSTAp3XMLEd5.Ed5.ServiceCrossRefID
		{
			#region Public XER members

			/// <summary>
			/// This XML Schema instance namespace and "xsi" prefix pair is returned by every nested
			/// class and by the outer sequence.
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
				// This is the same namespace URI the outer sequence returns, so the component
				// element sits in the sequence's namespace.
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
				// This tag must equal the one registered for index 0 in __initialize.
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

			/// <summary>
			/// base.TypeName resolves to the inherited ServiceCrossRefID implementation, so this
			/// reports the referenced type's name while TypeName reports the component name.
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
		} // end of _serviceCrossRefID

		/// <summary>
		/// The segment ID component holds a long, is stored at index 1 and is optional in this
		/// sequence.
		/// </summary>
		[System.Serializable]
		public class _segmentID : CSTAp3XMLEd5.XSD.Long
		{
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
			/// In this file only this component overrides the plus-sign hook, and it applies to the
			/// long value written for segmentID.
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

			#endregion
		} // end of _segmentID

		/// <summary>
		/// This boolean component at index 2 derives directly from the runtime boolean type, unlike
		/// the referenced-type components, so it carries its own constructors and PiOrComment
		/// storage.
		/// </summary>
		[System.Serializable]
		public class _lastSegment : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lastSegment()
			{
			}

			public _lastSegment() : base()
			{
			}

			public _lastSegment(bool val) : base(val)
			{
			}

			/// <summary>
			/// Takes the value from another boolean instance through __setTypeValue; the outer
			/// LastSegment setter instead uses the bool overload inherited from the base.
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

			/// <summary>
			/// Clears only this component's list; the outer sequence keeps a separate
			/// __piOrCommentList field.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first add, so PiOrCommentList is null until then and
			/// again after __resetCommons; entries are appended in call order with no duplicate
			/// check.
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
			/// In this file only the boolean component overrides __isXerText.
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

			#endregion
		} // end of _lastSegment

		/// <summary>
		/// This nested list component sits at index 3. Its tag starts with a capital letter to
		/// match __initialize, while TypeName uses a lower-case first letter.
		/// </summary>
		[System.Serializable]
		public class _locationSessionInfoList : LocationSessionInfoList
		{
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
				return "LocationSessionInfoList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "locationSessionInfoList";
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
		} // end of _locationSessionInfoList

		/// <summary>
		/// The extensions component sits at index 4 and is optional.
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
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

			#endregion
		} // end of _extensions
		// End of type references

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates five component slots; indices 0 to 4 must match the switch in
			// __instantiateTypeByIndex and the accessor methods below.
			__initializeComponents(5);
			__setComponentXerTag(0, "serviceCrossRefID");
			// Only indices 1 and 4 are marked optional, so only segmentID and extensions have Has
			// methods.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "segmentID");
			__setComponentXerTag(2, "lastSegment");
			__setComponentXerTag(3, "LocationSessionInfoList");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		/// <summary>
		/// Takes the whole value from another instance through __setTypeValue rather than setting
		/// components one by one.
		/// </summary>
		public void SetValue(LocationSessionInfo typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Components access

		/// <summary>
		/// Index 0 is marked defined before it is fetched, so calling this accessor, even just to
		/// read, records the component as present.
		/// </summary>
		public _serviceCrossRefID serviceCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_serviceCrossRefID)__instantiateTypeByIndex(0);
		}

		public string ServiceCrossRefID
		{
			get
			{
				// The getter also goes through serviceCrossRefID(), so reading it creates the
				// component and marks it defined.
				return ((Asn1StringType)serviceCrossRefID()).StringValue;
			}
			set
			{
				((Asn1StringType)serviceCrossRefID()).SetValue(value);
			}
		}

		/// <summary>
		/// Example: on a fresh instance, SegmentID = 7 calls this, which sets index 1 defined,
		/// finds no stored object, creates a _segmentID, stores it and then sets 7 on it. A later
		/// read reuses that same stored object.
		/// </summary>
		public _segmentID segmentID()
		{
			__setComponentIsDefined(1);
			return (_segmentID)__instantiateTypeByIndex(1);
		}

		public long SegmentID
		{
			get
			{
				return segmentID().LongValue;
			}
			set
			{
				((Asn1IntegerType)segmentID()).SetValue(value);
			}
		}

		/// <summary>
		/// Reports the flag kept for index 1, which any earlier call to segmentID() or the
		/// SegmentID property has already set.
		/// </summary>
		public bool HasSegmentID()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false drops the optional segment ID again after an accessor has marked it
		/// defined.
		/// </summary>
		public void HasSegmentID(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		public _lastSegment lastSegment()
		{
			__setComponentIsDefined(2);
			return (_lastSegment)__instantiateTypeByIndex(2);
		}

		public bool LastSegment
		{
			get
			{
				return lastSegment().BoolValue;
			}
			// The cast makes the call bind to the base class's SetValue(bool) rather than the
			// SetValue(Asn1BooleanType) declared on _lastSegment.
			set
			{
				((Asn1BooleanType)lastSegment()).SetValue(value);
			}
		}

		public _locationSessionInfoList locationSessionInfoList()
		{
			__setComponentIsDefined(3);
			return (_locationSessionInfoList)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// There is only a getter, so callers change the list through the returned object, which is
		/// created and marked defined on first access.
		/// </summary>
		public _locationSessionInfoList LocationSessionInfoList
		{
			get
			{
				return locationSessionInfoList();
			}
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		/// <summary>
		/// True once extensions() or Extensions has run, unless HasExtensions(false) cleared the
		/// flag afterwards.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Creates component objects lazily. GetAsn1Type returns the stored instance, and a new
		/// typed instance is built and stored with __setComponentTypeInstance only when that is
		/// null, so repeated accesses share one object per index.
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
						typeInstance = new _serviceCrossRefID();
						__setComponentTypeInstance(0, typeInstance);
					}
				}
				break;
				case 1:
				{
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _segmentID();
						__setComponentTypeInstance(1, typeInstance);
					}
				}
				break;
				case 2:
				{
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _lastSegment();
						__setComponentTypeInstance(2, typeInstance);
					}
				}
				break;
				case 3:
				{
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _locationSessionInfoList();
						__setComponentTypeInstance(3, typeInstance);
					}
				}
				break;
				case 4:
				{
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(4, typeInstance);
					}
				}
				break;
				default:
					// An index outside 0 to 4 yields null, and the accessor casts then pass that
					// null through without throwing.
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
		/// Clears only the sequence's own list; each nested boolean component keeps its own.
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
			return "LocationSessionInfo";
		}

		/// <summary>
		/// Anything that is not a LocationSessionInfo or a subclass of it is rejected before the
		/// base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is LocationSessionInfo))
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
				return "LocationSessionInfo";
			}
		}

		/// <summary>
		/// Returns base.TypeName from Asn1SequenceType, whereas TypeName above is a fixed string.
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
	} // end of type LocationSessionInfo
} // end of namespace CSTAp3XMLEd5.Ed5
