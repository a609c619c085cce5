/*
 * Models RouteEnd as a sequence of five components. crossRefIdentifier sits at index 0 and is
 * mandatory. routeRegisterReqID, errorValue, correlatorData and extensions sit at indices 1 to 4
 * and are optional. Each component has a nested subclass of its referenced type that only renames
 * the tag and type name to the field name. Every accessor marks its component defined and then
 * calls __instantiateTypeByIndex, which creates the component lazily and caches it, so reading an
 * accessor also makes an optional component present. The Has methods read or set that defined flag
 * directly.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/*
	 * RouteEnd
	 */
	[Serializable]
	public class RouteEnd : Asn1SequenceType
	{
		/*
		 * crossRefIdentifier
		 */
		[Serializable]
		public class _crossRefIdentifier : CrossRefIdentifier
		{
			/// <summary>
			/// These overrides only change naming: the component is written as crossRefIdentifier,
			/// while ReferenceTypeName still reports the CrossRefIdentifier type's own name via
			/// base.TypeName.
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
				return "crossRefIdentifier";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "crossRefIdentifier"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _crossRefIdentifier()
			{
			}
		}

		/*
		 * routeRegisterReqID
		 */
		[Serializable]
		public class _routeRegisterReqID : RouteRegisterReqID
		{
			/// <summary>
			/// As with _crossRefIdentifier, only the tag and type name change, here to
			/// routeRegisterReqID.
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
				return "routeRegisterReqID";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRegisterReqID"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _routeRegisterReqID()
			{
			}
		}

		/*
		 * errorValue
		 */
		[Serializable]
		public class _errorValue : ErrorValue_1
		{
			/// <summary>
			/// Renames the ErrorValue_1-based component to errorValue; nothing else differs from
			/// the base type.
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
				return "errorValue";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "errorValue"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _errorValue()
			{
			}
		}

		/*
		 * correlatorData
		 */
		[Serializable]
		public class _correlatorData : CorrelatorData
		{
			/// <summary>
			/// Only the tag and type name change, to correlatorData.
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
				return "correlatorData";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "correlatorData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _correlatorData()
			{
			}
		}

		/*
		 * extensions
		 */
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// Only the tag and type name change, to extensions.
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
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _extensions()
			{
			}
		}

		/// <summary>
		/// Null until the first AddPiOrComment, and set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots are declared here. Each index must match the case numbers in
			// __instantiateTypeByIndex and the index each accessor passes.
			__initializeComponents(5);

			// Index 0 is not marked optional, so crossRefIdentifier is the only required
			// component.
			__setComponentXerTag(0, "crossRefIdentifier");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, "routeRegisterReqID");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, "errorValue");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, "correlatorData");

			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		public void SetValue(RouteEnd typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _crossRefIdentifier crossRefIdentifier()
		{
			// Marks index 0 defined, then returns the cached or newly created instance.
			__setComponentIsDefined(0);
			return (_crossRefIdentifier)__instantiateTypeByIndex(0);
		}
		public String CrossRefIdentifier
		{
			// Reads and writes go through Asn1StringType, so CrossRefIdentifier is handled as a
			// string value. Both directions create the component if it does not exist yet.
			get { return ((Asn1StringType)crossRefIdentifier()).StringValue; }
			set { ((Asn1StringType)crossRefIdentifier()).SetValue(value); }
		}

		public _routeRegisterReqID routeRegisterReqID()
		{
			// Calling this, or either side of the RouteRegisterReqID property, sets the defined
			// flag. On a fresh RouteEnd, HasRouteRegisterReqID() is false; after one read of
			// RouteRegisterReqID it is true.
			__setComponentIsDefined(1);
			return (_routeRegisterReqID)__instantiateTypeByIndex(1);
		}
		public String RouteRegisterReqID
		{
			get { return ((Asn1StringType)routeRegisterReqID()).StringValue; }
			set { ((Asn1StringType)routeRegisterReqID()).SetValue(value); }
		}
		public Boolean HasRouteRegisterReqID()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false clears the defined flag, so the component counts as absent. Passing true
		/// marks it present without creating an instance, since no instantiation happens here.
		/// </summary>
		public void HasRouteRegisterReqID(Boolean has)
		{
			__setComponentIsDefined(1, has);
		}

		public _errorValue errorValue()
		{
			__setComponentIsDefined(2);
			return (_errorValue)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// There is only a getter: callers change the returned _errorValue in place. The getter
		/// marks errorValue defined even when it is used only to look.
		/// </summary>
		public _errorValue ErrorValue
		{
			get { return errorValue(); }
		}
		/// <summary>
		/// Reads the flag without creating or marking anything, so use this rather than ErrorValue
		/// to test for presence.
		/// </summary>
		public Boolean HasErrorValue()
		{
			return __isComponentDefined(2);
		}
		public void HasErrorValue(Boolean has)
		{
			__setComponentIsDefined(2, has);
		}

		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(3);
			return (_correlatorData)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// As with ErrorValue, reading this property makes correlatorData count as present.
		/// </summary>
		public _correlatorData CorrelatorData
		{
			get { return correlatorData(); }
		}
		public Boolean HasCorrelatorData()
		{
			return __isComponentDefined(3);
		}
		public void HasCorrelatorData(Boolean has)
		{
			__setComponentIsDefined(3, has);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Reading this property marks extensions defined; call HasExtensions(false) afterwards to
		/// drop it again.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		public Boolean HasExtensions()
		{
			return __isComponentDefined(4);
		}
		public void HasExtensions(Boolean has)
		{
			__setComponentIsDefined(4, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;
			// Each case returns the instance already stored at that index, or creates the matching
			// nested subclass and stores it, so two calls for index 3 return the same
			// _correlatorData. An index outside 0 to 4 returns null. The accessors' casts rely on
			// each case creating the subclass named for its index.
			switch (index)
			{
				case 0:
					type = GetAsn1Type(index);
					if (type == null)
					{
						type = new _crossRefIdentifier();
						__setComponentTypeInstance(index, type);
					}
					break;
				case 1:
					type = GetAsn1Type(index);
					if (type == null)
					{
						type = new _routeRegisterReqID();
						__setComponentTypeInstance(index, type);
					}
					break;
				case 2:
					type = GetAsn1Type(index);
					if (type == null)
					{
						type = new _errorValue();
						__setComponentTypeInstance(index, type);
					}
					break;
				case 3:
					type = GetAsn1Type(index);
					if (type == null)
					{
						type = new _correlatorData();
						__setComponentTypeInstance(index, type);
					}
					break;
				case 4:
					type = GetAsn1Type(index);
					if (type == null)
					{
						type = new _extensions();
						__setComponentTypeInstance(index, type);
					}
					break;
				default:
					type = null;
					break;
			}
			return type;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Attachments are kept in arrival order in a List created on first use.
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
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
		protected override string __getXerTag()
		{
			return "RouteEnd";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "RouteEnd"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		public RouteEnd()
		{
		}
		public override bool Equals(Object anObject)
		{
			// Only another RouteEnd (or subclass) can be equal. Comparing the components is left
			// to the base sequence, and GetHashCode defers to the same base.
			if (!(anObject is RouteEnd))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
