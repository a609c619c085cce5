/*
 * Models a sequence of nine optional boolean flags, one per routeing operation, that the Asn1RT
 * runtime reads and writes as XML under fixed element tags. __initialize declares the nine slots
 * by index, with their optionality and tags, and __instantiateTypeByIndex creates and caches a
 * nested boolean object for a slot the first time it is asked for. Every public accessor works
 * through that index. The lowercase method marks the slot present and returns its object, the bool
 * property reads or writes through that method, and the HasX pair reads or sets only the presence
 * flag. Each nested class keeps its own list of processing instructions and comments and reports
 * its own tag and type name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// [Serializable] lets the whole value go through .NET serialization, but the lists marked
	/// [NonSerialized] are left out, so they come back null afterwards.
	/// </summary>
	[Serializable]
	public class RouteingServices : Asn1SequenceType
	{
		#region Sequence components

		/// <summary>
		/// Declares the component table. The indexes used here are the same numbers that every
		/// accessor and __instantiateTypeByIndex pass to the base, so adding, removing or
		/// reordering a component means changing all of those places together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Nine slots, indexed 0 to 8. Any other index falls to the default branch of
			// __instantiateTypeByIndex and yields null.
			__initializeComponents(9);
			// Every one of the nine components is flagged optional, so none of them has to be
			// present in a value.
			__setComponentIsOptional(0);
			// The XER tag is the element name for slot 0. It matches the tag that _routeRegister
			// reports for itself, and each later pair of calls does the same for its own slot.
			__setComponentXerTag(0, "routeRegister");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "routeRegisterCancel");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "routeRegisterAbort");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "reRoute");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "routeEnd");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "routeReject");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "routeRequest");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "routeSelect");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "routeUsed");
		}

		/// <summary>
		/// Hides any inherited SetValue with one that accepts only a RouteingServices, so a value
		/// of another type can't be passed here at compile time. __setTypeValue does the actual
		/// copy.
		/// </summary>
		public new void SetValue(RouteingServices typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 present before fetching it, so calling this accessor, even just to
		/// read, makes the element part of the value. The object returned is the cached one,
		/// created on the first call.
		/// </summary>
		public _routeRegister routeRegister()
		{
			__setComponentIsDefined(0);
			return (_routeRegister) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both get and set go through routeRegister(). On a fresh object, reading this property
		/// flips HasRouteRegister() from false to true and creates a default _routeRegister, so
		/// call HasRouteRegister() first when absence matters.
		/// </summary>
		public bool RouteRegister
		{
			get
			{
				return routeRegister().BoolValue;
			}
			// The bool goes to a SetValue overload taking a bool on the boolean object, not to the
			// Asn1BooleanType overload declared on the nested class.
			set
			{
				(routeRegister()).SetValue(value);
			}
		}
		/// <summary>
		/// Reads only the presence flag and creates nothing, so this is the way to test for the
		/// component without changing it.
		/// </summary>
		public Boolean HasRouteRegister()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Only the presence flag changes here. Whether a stored component object is dropped when
		/// has is false is left to __setComponentIsDefined.
		/// </summary>
		public void HasRouteRegister(Boolean has)
		{
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Same pattern as routeRegister() for slot 1: it marks the slot present, then returns the
		/// cached or newly created _routeRegisterCancel.
		/// </summary>
		public _routeRegisterCancel routeRegisterCancel()
		{
			__setComponentIsDefined(1);
			return (_routeRegisterCancel) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reading this property also marks slot 1 present, as with RouteRegister.
		/// </summary>
		public bool RouteRegisterCancel
		{
			get
			{
				return routeRegisterCancel().BoolValue;
			}
			set
			{
				(routeRegisterCancel()).SetValue(value);
			}
		}
		/// <summary>
		/// Tests slot 1 without creating its object.
		/// </summary>
		public Boolean HasRouteRegisterCancel()
		{
			return __isComponentDefined(1);
		}
		public void HasRouteRegisterCancel(Boolean has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Slot 2 accessor; calling it marks routeRegisterAbort present.
		/// </summary>
		public _routeRegisterAbort routeRegisterAbort()
		{
			__setComponentIsDefined(2);
			return (_routeRegisterAbort) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Like the other properties, a read here creates the slot 2 object and marks it present.
		/// </summary>
		public bool RouteRegisterAbort
		{
			get
			{
				return routeRegisterAbort().BoolValue;
			}
			set
			{
				(routeRegisterAbort()).SetValue(value);
			}
		}
		public Boolean HasRouteRegisterAbort()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Sets or clears the presence of slot 2 only.
		/// </summary>
		public void HasRouteRegisterAbort(Boolean has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Slot 3 accessor with the same mark-then-fetch order as the others.
		/// </summary>
		public _reRoute reRoute()
		{
			__setComponentIsDefined(3);
			return (_reRoute) __instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Getting ReRoute on an object where HasReRoute() is false makes it true.
		/// </summary>
		public bool ReRoute
		{
			get
			{
				return reRoute().BoolValue;
			}
			set
			{
				(reRoute()).SetValue(value);
			}
		}
		public Boolean HasReRoute()
		{
			return __isComponentDefined(3);
		}
		public void HasReRoute(Boolean has)
		{
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Slot 4 accessor; the presence flag is set before the object is created or fetched.
		/// </summary>
		public _routeEnd routeEnd()
		{
			__setComponentIsDefined(4);
			return (_routeEnd) __instantiateTypeByIndex(4);
		}
		public bool RouteEnd
		{
			get
			{
				return routeEnd().BoolValue;
			}
			set
			{
				(routeEnd()).SetValue(value);
			}
		}
		/// <summary>
		/// Tests slot 4 without side effects.
		/// </summary>
		public Boolean HasRouteEnd()
		{
			return __isComponentDefined(4);
		}
		public void HasRouteEnd(Boolean has)
		{
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Slot 5 accessor, returning the cached _routeReject once one exists.
		/// </summary>
		public _routeReject routeReject()
		{
			__setComponentIsDefined(5);
			return (_routeReject) __instantiateTypeByIndex(5);
		}
		public bool RouteReject
		{
			get
			{
				return routeReject().BoolValue;
			}
			set
			{
				(routeReject()).SetValue(value);
			}
		}
		public Boolean HasRouteReject()
		{
			return __isComponentDefined(5);
		}
		public void HasRouteReject(Boolean has)
		{
			__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Slot 6 accessor; the cast is safe only because case 6 of __instantiateTypeByIndex
		/// creates a _routeRequest.
		/// </summary>
		public _routeRequest routeRequest()
		{
			__setComponentIsDefined(6);
			return (_routeRequest) __instantiateTypeByIndex(6);
		}
		public bool RouteRequest
		{
			get
			{
				return routeRequest().BoolValue;
			}
			set
			{
				(routeRequest()).SetValue(value);
			}
		}
		public Boolean HasRouteRequest()
		{
			return __isComponentDefined(6);
		}
		public void HasRouteRequest(Boolean has)
		{
			__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Slot 7 accessor for routeSelect.
		/// </summary>
		public _routeSelect routeSelect()
		{
			__setComponentIsDefined(7);
			return (_routeSelect) __instantiateTypeByIndex(7);
		}
		public bool RouteSelect
		{
			get
			{
				return routeSelect().BoolValue;
			}
			set
			{
				(routeSelect()).SetValue(value);
			}
		}
		public Boolean HasRouteSelect()
		{
			return __isComponentDefined(7);
		}
		public void HasRouteSelect(Boolean has)
		{
			__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Slot 8 accessor, the last index declared in __initialize.
		/// </summary>
		public _routeUsed routeUsed()
		{
			__setComponentIsDefined(8);
			return (_routeUsed) __instantiateTypeByIndex(8);
		}
		public bool RouteUsed
		{
			get
			{
				return routeUsed().BoolValue;
			}
			set
			{
				(routeUsed()).SetValue(value);
			}
		}
		/// <summary>
		/// Tests slot 8 without creating its object.
		/// </summary>
		public Boolean HasRouteUsed()
		{
			return __isComponentDefined(8);
		}
		public void HasRouteUsed(Boolean has)
		{
			__setComponentIsDefined(8, has);
		}


		/// <summary>
		/// Creates the component object for an index on first use and stores it with
		/// __setComponentTypeInstance, so later calls return the same object. For example, the
		/// first routeEnd() call finds GetAsn1Type(4) null, builds a _routeEnd and stores it; a
		/// second call gets that stored instance back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Every case and the default assign ret, so the return below always has a value,
			// possibly null.
			Asn1Type ret;
			
			switch (index)
			{
			case 0:
				// Reuses an instance already held in slot 0. Only a null slot gets a new object.
				if ((ret = GetAsn1Type(0)) == null)
				{
					ret = new _routeRegister();
					// Storing the new object is what makes the caching work. Without this step,
					// each call would return a fresh object that is not stored in the slot, and
					// values set through it would not reach the sequence.
					__setComponentTypeInstance(0, ret);
				}
				break;
			case 1:
				if ((ret = GetAsn1Type(1)) == null)
				{
					ret = new _routeRegisterCancel();
					__setComponentTypeInstance(1, ret);
				}
				break;
			case 2:
				if ((ret = GetAsn1Type(2)) == null)
				{
					ret = new _routeRegisterAbort();
					__setComponentTypeInstance(2, ret);
				}
				break;
			case 3:
				if ((ret = GetAsn1Type(3)) == null)
				{
					ret = new _reRoute();
					__setComponentTypeInstance(3, ret);
				}
				break;
			// Case numbers must match the indexes the accessors pass; each case builds the nested
			// class for that index.
			case 4:
				if ((ret = GetAsn1Type(4)) == null)
				{
					ret = new _routeEnd();
					__setComponentTypeInstance(4, ret);
				}
				break;
			case 5:
				if ((ret = GetAsn1Type(5)) == null)
				{
					ret = new _routeReject();
					__setComponentTypeInstance(5, ret);
				}
				break;
			case 6:
				if ((ret = GetAsn1Type(6)) == null)
				{
					ret = new _routeRequest();
					__setComponentTypeInstance(6, ret);
				}
				break;
			case 7:
				if ((ret = GetAsn1Type(7)) == null)
				{
					ret = new _routeSelect();
					__setComponentTypeInstance(7, ret);
				}
				break;
			case 8:
				if ((ret = GetAsn1Type(8)) == null)
				{
					ret = new _routeUsed();
					__setComponentTypeInstance(8, ret);
				}
				break;
			// Any index other than 0 to 8 returns null rather than throwing, so an accessor's cast
			// would also yield null.
			default:
				ret = null;
				break;
			}
			
			return ret;
		}

		#endregion

		#region Comments and PIs
		/// <summary>
		/// Holds processing instructions and comments attached to this element. It stays null until
		/// the first AddPiOrComment, and because it is [NonSerialized] it is null again after
		/// deserialization.
		/// </summary>
		[NonSerialized]
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Drops the list rather than clearing it, so PiOrCommentList goes back to returning null.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, then appends in call order. Duplicates are kept, and a
		/// null argument is appended as it is.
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
		/// Returns the live list, not a copy, or null when nothing has been added. Callers must
		/// handle null, and any change they make is seen by this object.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		#endregion

		#region XER support

		/// <summary>
		/// The XML Schema instance namespace, paired with the xsi prefix returned below.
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
		/// The sequence and each of its nine nested booleans return this same namespace URI, so the
		/// strings must be changed together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// An empty prefix, unlike the xsi prefix returned for the control namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name for the sequence as a whole; it equals the TypeName returned below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RouteingServices";
		}
		#endregion

		#region Equals and HashCode

		/// <summary>
		/// The is test is false for null and for unrelated types, so those return false before the
		/// base comparison runs. Subclasses of RouteingServices pass the test.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RouteingServices))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash. This matches Equals, which adds only a type check before
		/// calling the base.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		
		#region TypeName getter
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "RouteingServices";}
		}
		
		/// <summary>
		/// Returns base.TypeName, the name the base class reports, not the "RouteingServices"
		/// string from the override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}

		#endregion

		#region Classes

		/// <summary>
		/// Type for slot 0: a boolean subclass whose only additions are its own comment list, tag
		/// and names. The eight nested classes after it use the same layout and differ only in
		/// those strings.
		/// </summary>
		[Serializable]
		public class _routeRegister : Asn1BooleanType
		{
			#region Comments and PIs
			/// <summary>
			/// Separate from the outer sequence's list, so comments attached to this element stay
			/// with this element.
			/// </summary>
			[NonSerialized]
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Resets this element's list only; the outer sequence's list is untouched.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy creation and append order as the outer AddPiOrComment.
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
			/// Null until something is added, like the outer list.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
		
			#region Constructors
			/// <summary>
			/// __instantiateTypeByIndex uses this form, so a newly created slot holds whatever
			/// value Asn1BooleanType's parameterless constructor gives.
			/// </summary>
			public _routeRegister()
				: base()
			{
				;
			}

			/// <summary>
			/// Passes the initial bool straight to the base constructor.
			/// </summary>
			public _routeRegister(Boolean val)
				: base(val)
			{
				;
			}
			#endregion	

			#region SetValue
			/// <summary>
			/// Hides the base SetValue with one taking any Asn1BooleanType, so a value held by
			/// another boolean subclass, such as _routeEnd, is accepted here too.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion
			#region XER support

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
			/// Returns true here and in each of the other eight nested booleans, so all nine
			/// components share the same XER text setting.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must stay equal to the tag set for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "routeRegister";
			}
			#endregion
			
			#region TypeName getter
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRegister";}
			}
			
			/// <summary>
			/// Returns the base class's TypeName rather than the "routeRegister" string from the
			/// override above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		
			#endregion

		}

		/// <summary>
		/// Type for slot 1, created by case 1 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _routeRegisterCancel : Asn1BooleanType
		{
			#region Comments and PIs
			[NonSerialized]
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy list creation, as in _routeRegister.
			/// </summary>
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
				get { return __piOrCommentList; }
			}
			#endregion
		
			#region Constructors
			public _routeRegisterCancel()
				: base()
			{
				;
			}

			/// <summary>
			/// Seeds the initial value through the base constructor.
			/// </summary>
			public _routeRegisterCancel(Boolean val)
				: base(val)
			{
				;
			}
			#endregion	

			#region SetValue
			/// <summary>
			/// Accepts any Asn1BooleanType, not only _routeRegisterCancel.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion
			#region XER support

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

			/// <summary>
			/// Must match the tag set for index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "routeRegisterCancel";
			}
			#endregion
			
			#region TypeName getter
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRegisterCancel";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		
			#endregion

		}

		/// <summary>
		/// Type for slot 2, created by case 2 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _routeRegisterAbort : Asn1BooleanType
		{
			#region Comments and PIs
			[NonSerialized]
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lists are kept per element, so comments added here don't appear on the outer
			/// sequence.
			/// </summary>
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
				get { return __piOrCommentList; }
			}
			#endregion
		
			#region Constructors
			public _routeRegisterAbort()
				: base()
			{
				;
			}

			public _routeRegisterAbort(Boolean val)
				: base(val)
			{
				;
			}
			#endregion	

			#region SetValue
			/// <summary>
			/// Accepts any boolean subclass as the source value.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion
			#region XER support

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

			/// <summary>
			/// Must match the tag set for index 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "routeRegisterAbort";
			}
			#endregion
			
			#region TypeName getter
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRegisterAbort";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		
			#endregion

		}

		/// <summary>
		/// Type for slot 3, created by case 3 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _reRoute : Asn1BooleanType
		{
			#region Comments and PIs
			[NonSerialized]
			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
			}
			#endregion
		
			#region Constructors
			/// <summary>
			/// The parameterless form used when slot 3 is first created.
			/// </summary>
			public _reRoute()
				: base()
			{
				;
			}

			public _reRoute(Boolean val)
				: base(val)
			{
				;
			}
			#endregion	

			#region SetValue
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion
			#region XER support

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

			/// <summary>
			/// Must match the tag set for index 3 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reRoute";
			}
			#endregion
			
			#region TypeName getter
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reRoute";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		
			#endregion

		}

		/// <summary>
		/// Type for slot 4, created by case 4 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _routeEnd : Asn1BooleanType
		{
			#region Comments and PIs
			[NonSerialized]
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order after creating the list on first use.
			/// </summary>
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
				get { return __piOrCommentList; }
			}
			#endregion
		
			#region Constructors
			public _routeEnd()
				: base()
			{
				;
			}

			public _routeEnd(Boolean val)
				: base(val)
			{
				;
			}
			#endregion	

			#region SetValue
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion
			#region XER support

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

			/// <summary>
			/// Must match the tag set for index 4 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "routeEnd";
			}
			#endregion
			
			#region TypeName getter
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeEnd";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		
			#endregion

		}

		/// <summary>
		/// Type for slot 5, created by case 5 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _routeReject : Asn1BooleanType
		{
			#region Comments and PIs
			[NonSerialized]
			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
			}
			#endregion
		
			#region Constructors
			public _routeReject()
				: base()
			{
				;
			}

			public _routeReject(Boolean val)
				: base(val)
			{
				;
			}
			#endregion	

			#region SetValue
			/// <summary>
			/// Takes any Asn1BooleanType, so values from other slots can be copied in.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion
			#region XER support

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

			/// <summary>
			/// Must match the tag set for index 5 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "routeReject";
			}
			#endregion
			
			#region TypeName getter
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeReject";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		
			#endregion

		}

		/// <summary>
		/// Type for slot 6, created by case 6 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _routeRequest : Asn1BooleanType
		{
			#region Comments and PIs
			[NonSerialized]
			protected IList<PiOrComment> __piOrCommentList;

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

			/// <summary>
			/// Returns the live list or null, never a copy.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
		
			#region Constructors
			public _routeRequest()
				: base()
			{
				;
			}

			public _routeRequest(Boolean val)
				: base(val)
			{
				;
			}
			#endregion	

			#region SetValue
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion
			#region XER support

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

			/// <summary>
			/// Must match the tag set for index 6 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "routeRequest";
			}
			#endregion
			
			#region TypeName getter
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRequest";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		
			#endregion

		}

		/// <summary>
		/// Type for slot 7, created by case 7 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _routeSelect : Asn1BooleanType
		{
			#region Comments and PIs
			[NonSerialized]
			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
			}
			#endregion
		
			#region Constructors
			public _routeSelect()
				: base()
			{
				;
			}

			/// <summary>
			/// Seeds the initial value through the base constructor.
			/// </summary>
			public _routeSelect(Boolean val)
				: base(val)
			{
				;
			}
			#endregion	

			#region SetValue
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion
			#region XER support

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

			/// <summary>
			/// Must match the tag set for index 7 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "routeSelect";
			}
			#endregion
			
			#region TypeName getter
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeSelect";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		
			#endregion

		}

		/// <summary>
		/// Type for slot 8, the last component, created by case 8 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _routeUsed : Asn1BooleanType
		{
			#region Comments and PIs
			[NonSerialized]
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Clears only this element's list back to null.
			/// </summary>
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
				get { return __piOrCommentList; }
			}
			#endregion
		
			#region Constructors
			public _routeUsed()
				: base()
			{
				;
			}

			public _routeUsed(Boolean val)
				: base(val)
			{
				;
			}
			#endregion	

			#region SetValue
			/// <summary>
			/// Accepts any Asn1BooleanType as the source value.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion
			#region XER support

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

			/// <summary>
			/// Must match the tag set for index 8 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "routeUsed";
			}
			#endregion
			
			#region TypeName getter
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeUsed";}
			}
			
			/// <summary>
			/// Returns the base class's TypeName instead of "routeUsed".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		
			#endregion

		}
		#endregion
	}
}
