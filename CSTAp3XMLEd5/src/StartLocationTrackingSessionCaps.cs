/*
 * Models an ASN.1 SEQUENCE of eleven optional boolean components and encodes it in XER, with each
 * component under its own element tag. __initialize registers the components by index. Each
 * component accessor first marks its index as defined and then gets the value object from
 * __instantiateTypeByIndex, which creates that object once and stores it in the base class. Every
 * component is a nested Asn1BooleanType subclass that supplies its own tag, type name and
 * namespace settings. PiOrComment entries passed to AddPiOrComment go into a list that each object
 * creates on first use and that __resetCommons clears.
 */
namespace CSTAp3XMLEd5.Ed5 {

	using System;


	using Unigone.Asn1RT.Type;
	using System.Collections.Generic;

	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Every component of this sequence is an optional boolean. Whether a component is defined is
	/// set by separate calls from its value, so HasX() and the X property answer different
	/// questions.
	/// </summary>
	[Serializable]public class StartLocationTrackingSessionCaps : Asn1SequenceType {
		/// <summary>
		/// Holds the entries added through AddPiOrComment. It stays null until the first add and is
		/// set back to null by __resetCommons, so anyone reading PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Allocates slots for indices 0 through 10. Each index here must match the index used
			// by the accessor and by the switch in __instantiateTypeByIndex, or a tag would be
			// paired with the wrong component type.
			__initializeComponents(11);
			// The optional flag and the XER tag are set as a pair for each index, in index order.
			// Adding a component means raising the count passed above, adding a pair here, and
			// adding a case in __instantiateTypeByIndex.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "collectionType");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "collectionInterval");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "maxCollections");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "collectionFilter");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "reportingType");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "reportingInterval");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "reportingCount");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "privateData");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "pIDFProfileOption1inAck");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "pIDFProfileOption2inAck");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "privateDataInAck");
		}

		/// <summary>
		/// Hands another instance of the same sequence type to the base __setTypeValue. Nothing in
		/// this class reads the argument's components directly.
		/// </summary>
		public void SetValue(StartLocationTrackingSessionCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 as defined before fetching it, so any call to this accessor, even one made
		/// only to read, leaves the component flagged as defined. The object comes from
		/// __instantiateTypeByIndex, so repeated calls return the same instance rather than a fresh
		/// default.
		/// </summary>
		public _collectionType collectionType() {
			 __setComponentIsDefined(0);
			return (_collectionType) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both the getter and the setter go through collectionType(), so reading CollectionType on
		/// an object where it was absent also sets its defined flag. When only inspecting, test
		/// HasCollectionType() first. The cast in the setter always succeeds because
		/// _collectionType derives from Asn1BooleanType.
		/// </summary>
		public bool CollectionType {
			get { return (collectionType().BoolValue); }
			set { ((Asn1BooleanType) collectionType()).SetValue(value); }
		}

		/// <summary>
		/// Reads the defined flag for index 0 without creating the component object or changing it.
		/// </summary>
		public bool HasCollectionType() {
			 return (__isComponentDefined(0));
		}

		/// <summary>
		/// This overload sets or clears the flag directly. Passing false is the only call here that
		/// clears a flag that an accessor or property has set.
		/// </summary>
		public void HasCollectionType(bool has) {
			 __setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Index 1 follows the same mark-then-fetch pattern. The index passed to both calls must be
		/// the same, or the flag and the value would refer to different components.
		/// </summary>
		public _collectionInterval collectionInterval() {
			 __setComponentIsDefined(1);
			return (_collectionInterval) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// On a new object, CollectionInterval = true calls collectionInterval(), which sets flag
		/// 1, creates a _collectionInterval through case 1, and stores true in it.
		/// HasCollectionInterval() then returns true.
		/// </summary>
		public bool CollectionInterval {
			get { return (collectionInterval().BoolValue); }
			set { ((Asn1BooleanType) collectionInterval()).SetValue(value); }
		}

		/// <summary>
		/// Reads only flag 1. Unlike the CollectionInterval getter, it does not set the flag as a
		/// side effect.
		/// </summary>
		public bool HasCollectionInterval() {
			 return (__isComponentDefined(1));
		}

		/// <summary>
		/// Calling this with false after the property has been set leaves the stored boolean object
		/// in the base class; only the flag for index 1 is passed here.
		/// </summary>
		public void HasCollectionInterval(bool has) {
			 __setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Although the name reads like a number, component 2 holds only a boolean, because
		/// _maxCollections derives from Asn1BooleanType.
		/// </summary>
		public _maxCollections maxCollections() {
			 __setComponentIsDefined(2);
			return (_maxCollections) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reading this property on a fresh object sets flag 2 and yields whatever default the
		/// newly built _maxCollections carries.
		/// </summary>
		public bool MaxCollections {
			get { return (maxCollections().BoolValue); }
			set { ((Asn1BooleanType) maxCollections()).SetValue(value); }
		}

		/// <summary>
		/// Answers from flag 2 alone, so it returns false on a new object until an accessor, the
		/// property or HasMaxCollections(true) runs.
		/// </summary>
		public bool HasMaxCollections() {
			 return (__isComponentDefined(2));
		}

		public void HasMaxCollections(bool has) {
			 __setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Component 3 is the fourth tag registered in __initialize. Its accessor uses the same
		/// index for the flag and for the lookup.
		/// </summary>
		public _collectionFilter collectionFilter() {
			 __setComponentIsDefined(3);
			return (_collectionFilter) __instantiateTypeByIndex(3);
		}
		/// <summary>
		/// The getter returns BoolValue from the shared instance, so a value written through the
		/// setter or through collectionFilter().SetValue is seen by both.
		/// </summary>
		public bool CollectionFilter {
			get { return (collectionFilter().BoolValue); }
			set { ((Asn1BooleanType) collectionFilter()).SetValue(value); }
		}

		public bool HasCollectionFilter() {
			 return (__isComponentDefined(3));
		}

		/// <summary>
		/// Setting the flag to true without ever assigning the property leaves the component
		/// defined with the default value of a new _collectionFilter.
		/// </summary>
		public void HasCollectionFilter(bool has) {
			 __setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Component 4 is a boolean despite its name. The accessor's cast matches case 4 in
		/// __instantiateTypeByIndex, which builds a _reportingType.
		/// </summary>
		public _reportingType reportingType() {
			 __setComponentIsDefined(4);
			return (_reportingType) __instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Like the other properties, this getter and setter share one instance per object, created
		/// on first use by __instantiateTypeByIndex.
		/// </summary>
		public bool ReportingType {
			get { return (reportingType().BoolValue); }
			set { ((Asn1BooleanType) reportingType()).SetValue(value); }
		}

		public bool HasReportingType() {
			 return (__isComponentDefined(4));
		}

		public void HasReportingType(bool has) {
			 __setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Component 5 holds a boolean, not an interval value, because _reportingInterval derives
		/// from Asn1BooleanType.
		/// </summary>
		public _reportingInterval reportingInterval() {
			 __setComponentIsDefined(5);
			return (_reportingInterval) __instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Writing false still marks index 5 as defined, because the setter goes through the
		/// accessor. Absence is expressed only by HasReportingInterval(false).
		/// </summary>
		public bool ReportingInterval {
			get { return (reportingInterval().BoolValue); }
			set { ((Asn1BooleanType) reportingInterval()).SetValue(value); }
		}

		public bool HasReportingInterval() {
			 return (__isComponentDefined(5));
		}

		public void HasReportingInterval(bool has) {
			 __setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Component 6 is a boolean, not a count. The accessor sets flag 6 and fetches the object
		/// that case 6 creates.
		/// </summary>
		public _reportingCount reportingCount() {
			 __setComponentIsDefined(6);
			return (_reportingCount) __instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Example: ReportingCount = false on a new object sets flag 6, so HasReportingCount()
		/// returns true while ReportingCount reads false.
		/// </summary>
		public bool ReportingCount {
			get { return (reportingCount().BoolValue); }
			set { ((Asn1BooleanType) reportingCount()).SetValue(value); }
		}

		public bool HasReportingCount() {
			 return (__isComponentDefined(6));
		}

		public void HasReportingCount(bool has) {
			 __setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Component 7 is a boolean in this sequence. It is distinct from component 10, which has
		/// its own tag and nested type.
		/// </summary>
		public _privateData privateData() {
			 __setComponentIsDefined(7);
			return (_privateData) __instantiateTypeByIndex(7);
		}
		/// <summary>
		/// The getter sets flag 7 as a side effect, the same way as every other property here.
		/// </summary>
		public bool PrivateData {
			get { return (privateData().BoolValue); }
			set { ((Asn1BooleanType) privateData()).SetValue(value); }
		}

		public bool HasPrivateData() {
			 return (__isComponentDefined(7));
		}

		public void HasPrivateData(bool has) {
			 __setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8 pairs with the tag "pIDFProfileOption1inAck" in __initialize and with case 8
		/// below. All three places use the same index.
		/// </summary>
		public _pIDFProfileOption1inAck pIDFProfileOption1inAck() {
			 __setComponentIsDefined(8);
			return (_pIDFProfileOption1inAck) __instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Both the get and the set path call pIDFProfileOption1inAck(), so each access creates the
		/// instance if it does not exist and marks it defined.
		/// </summary>
		public bool PIDFProfileOption1inAck {
			get { return (pIDFProfileOption1inAck().BoolValue); }
			set { ((Asn1BooleanType) pIDFProfileOption1inAck()).SetValue(value); }
		}

		public bool HasPIDFProfileOption1inAck() {
			 return (__isComponentDefined(8));
		}

		public void HasPIDFProfileOption1inAck(bool has) {
			 __setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9 is the second of the two similarly named components. Swapping 8 and 9 anywhere
		/// in this class would cross their tags and types.
		/// </summary>
		public _pIDFProfileOption2inAck pIDFProfileOption2inAck() {
			 __setComponentIsDefined(9);
			return (_pIDFProfileOption2inAck) __instantiateTypeByIndex(9);
		}
		/// <summary>
		/// The setter casts to Asn1BooleanType only to reach SetValue(bool).
		/// _pIDFProfileOption2inAck is already of that type, so the cast cannot fail.
		/// </summary>
		public bool PIDFProfileOption2inAck {
			get { return (pIDFProfileOption2inAck().BoolValue); }
			set { ((Asn1BooleanType) pIDFProfileOption2inAck()).SetValue(value); }
		}

		public bool HasPIDFProfileOption2inAck() {
			 return (__isComponentDefined(9));
		}

		public void HasPIDFProfileOption2inAck(bool has) {
			 __setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Index 10 is the last slot allocated by __initializeComponents(11). Any new component
		/// would need index 11 and a larger count.
		/// </summary>
		public _privateDataInAck privateDataInAck() {
			 __setComponentIsDefined(10);
			return (_privateDataInAck) __instantiateTypeByIndex(10);
		}
		/// <summary>
		/// Reading or writing this property flags index 10 as defined, the same as the other ten.
		/// </summary>
		public bool PrivateDataInAck {
			get { return (privateDataInAck().BoolValue); }
			set { ((Asn1BooleanType) privateDataInAck()).SetValue(value); }
		}

		public bool HasPrivateDataInAck() {
			 return (__isComponentDefined(10));
		}

		/// <summary>
		/// This is the last of the flag setters. Each one affects only its own index.
		/// </summary>
		public void HasPrivateDataInAck(bool has) {
			 __setComponentIsDefined(10, has);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					// The type created must be the nested class whose tag was set for this index
					// in __initialize. The accessors cast the result to that class, so a mismatch
					// would throw InvalidCastException.
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _collectionType();
						// Registering the new instance is what makes the next GetAsn1Type(0)
						// non-null. Without it, every accessor call would build a new object and
						// lose earlier values.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _collectionInterval();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _maxCollections();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new _collectionFilter();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null) {
						// Case 4 creates and registers a _reportingType only when GetAsn1Type(4)
						// returns null, as every case does for its own index.
						typeInstance = new _reportingType();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null) {
						typeInstance = new _reportingInterval();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = GetAsn1Type(6);
					if (typeInstance == null) {
						typeInstance = new _reportingCount();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7:
					typeInstance = GetAsn1Type(7);
					if (typeInstance == null) {
						typeInstance = new _privateData();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				case 8:
					typeInstance = GetAsn1Type(8);
					if (typeInstance == null) {
						typeInstance = new _pIDFProfileOption1inAck();
						__setComponentTypeInstance(8, typeInstance);
					}
					break;
				case 9:
					typeInstance = GetAsn1Type(9);
					if (typeInstance == null) {
						typeInstance = new _pIDFProfileOption2inAck();
						__setComponentTypeInstance(9, typeInstance);
					}
					break;
				case 10:
					typeInstance = GetAsn1Type(10);
					if (typeInstance == null) {
						// The last case covers index 10, the highest index registered in
						// __initialize.
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(10, typeInstance);
					}
					break;
				// Any index outside 0 to 10 yields null and stores nothing. The public accessors
				// pass only indices in that range.
				default:	typeInstance = null;
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Drops the PiOrComment list so PiOrCommentList reads null again. The boolean components
		/// and their flags are not touched here.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and then appends in call order. List.Add keeps duplicates
		/// and null entries as given.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, so callers that change it change this object's entries.
		/// The value is null until the first add.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() {
			// The element namespace for this type. Every nested component type returns the same
			// string, so the sequence and its components share one namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() {
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String __getXerTag() {
			return "StartLocationTrackingSessionCaps";
		}

		/// <summary>
		/// The is-check returns false for null and for any object that is not a
		/// StartLocationTrackingSessionCaps before it defers to base.Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is StartLocationTrackingSessionCaps)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class, so equal objects hash alike as long as base.Equals and
		/// base.GetHashCode agree. The extra type check in Equals adds no state that would need
		/// hashing.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

/// <summary>
/// TypeName returns a fixed literal. ReferenceTypeName below reports base.TypeName instead, so the
/// two differ whenever the base class returns another string.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "StartLocationTrackingSessionCaps"; } }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }
		/// <summary>
		/// The value type for component 0. It is an Asn1BooleanType with its own tag, type name and
		/// PiOrComment list, and both the outer accessor and __instantiateTypeByIndex cast to it.
		/// </summary>
		[System.Serializable]public class _collectionType : Asn1BooleanType {
			/// <summary>
			/// This list belongs to the component object and is separate from the outer sequence's
			/// list, so entries added here do not appear in the outer PiOrCommentList.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionType() {
			}

			/// <summary>
			/// The parameterless constructor is the one __instantiateTypeByIndex uses, so lazily
			/// created components start with the base class's default value.
			/// </summary>
			public _collectionType() {
			}

			/// <summary>
			/// Passes the initial boolean to the Asn1BooleanType constructor. This lets a caller
			/// build a value before handing it to SetValue.
			/// </summary>
			public _collectionType(bool val) : base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _collectionType, and passes it to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's own PiOrComment list, just as the outer override clears
			/// only its own.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends. Entries stay in the order they were
			/// added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null until AddPiOrComment has run at least once on this instance.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "collectionType";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "collectionType"; } }

	/// <summary>
	/// Reports the base class's type name rather than the literal returned by TypeName above.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 1. It has the same shape as _collectionType and differs
		/// only in the tag and TypeName strings, which must match index 1 in __initialize.
		/// </summary>
		[System.Serializable]public class _collectionInterval : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionInterval() {
			}

			/// <summary>
			/// Used by case 1 in __instantiateTypeByIndex, so a new component starts at the base
			/// default.
			/// </summary>
			public _collectionInterval() {
			}

			public _collectionInterval(bool val) : base(val) {
			}

			/// <summary>
			/// Does not check that the argument belongs to component 1; any Asn1BooleanType is
			/// passed through.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 1.
				return "collectionInterval";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "collectionInterval"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 2, a boolean whose tag must match index 2 in __initialize.
		/// </summary>
		[System.Serializable]public class _maxCollections : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _maxCollections() {
			}

			public _maxCollections() {
			}

			/// <summary>
			/// Builds the value with an explicit boolean through the base constructor.
			/// </summary>
			public _maxCollections(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 2.
				return "maxCollections";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "maxCollections"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 3, created by case 3 and cast by collectionFilter().
		/// </summary>
		[System.Serializable]public class _collectionFilter : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionFilter() {
			}

			public _collectionFilter() {
			}

			public _collectionFilter(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					// Creates the list only when the first entry arrives, so an instance with no
					// entries allocates none.
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 3.
				return "collectionFilter";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "collectionFilter"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 4, a boolean whose tag must match index 4 in __initialize.
		/// </summary>
		[System.Serializable]public class _reportingType : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingType() {
			}

			public _reportingType() {
			}

			public _reportingType(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Sets the list back to null, so PiOrCommentList returns null afterwards.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 4.
				return "reportingType";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "reportingType"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 5. It is created by case 5 and carries its own PiOrComment
		/// list.
		/// </summary>
		[System.Serializable]public class _reportingInterval : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingInterval() {
			}

			public _reportingInterval() {
			}

			public _reportingInterval(bool val) : base(val) {
			}

			/// <summary>
			/// Passes any Asn1BooleanType to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 5.
				return "reportingInterval";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "reportingInterval"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 6, a boolean whose tag must match index 6 in __initialize.
		/// </summary>
		[System.Serializable]public class _reportingCount : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingCount() {
			}

			public _reportingCount() {
			}

			public _reportingCount(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list rather than a copy, or null when it is empty.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 6.
				return "reportingCount";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "reportingCount"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 7. It is unrelated to the PiOrComment lists despite
		/// appearing next to them.
		/// </summary>
		[System.Serializable]public class _privateData : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order after creating the list on first use.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 7.
				return "privateData";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "privateData"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 8. Its tag and TypeName must both match index 8 in
		/// __initialize.
		/// </summary>
		[System.Serializable]public class _pIDFProfileOption1inAck : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _pIDFProfileOption1inAck() {
			}

			public _pIDFProfileOption1inAck() {
			}

			/// <summary>
			/// Forwards the initial boolean to the base constructor.
			/// </summary>
			public _pIDFProfileOption1inAck(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 8.
				return "pIDFProfileOption1inAck";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "pIDFProfileOption1inAck"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 9. It must stay distinct from _pIDFProfileOption1inAck,
		/// because case 9 and the accessor for index 9 both depend on this type.
		/// </summary>
		[System.Serializable]public class _pIDFProfileOption2inAck : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _pIDFProfileOption2inAck() {
			}

			public _pIDFProfileOption2inAck() {
			}

			public _pIDFProfileOption2inAck(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Keeps entries in insertion order, including duplicates.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 9.
				return "pIDFProfileOption2inAck";
			}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "pIDFProfileOption2inAck"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// The value type for component 10, the last slot allocated by __initialize.
		/// </summary>
		[System.Serializable]public class _privateDataInAck : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			public _privateDataInAck() {
			}

			public _privateDataInAck(bool val) : base(val) {
			}

			/// <summary>
			/// Passes any Asn1BooleanType to the base __setTypeValue without checking which
			/// component it came from.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's list and leaves the outer sequence's list untouched.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Must match the tag registered for index 10.
				return "privateDataInAck";
			}

	/// <summary>
	/// Returns the same literal as the tag above. As with every nested type here, ReferenceTypeName
	/// below reports base.TypeName instead.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String TypeName { get { return "privateDataInAck"; } }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return base.TypeName; } }

		}

	}
}
