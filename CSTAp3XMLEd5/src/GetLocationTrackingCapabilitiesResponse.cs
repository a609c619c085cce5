/*
 * Models a location-tracking capabilities response as an ASN.1 sequence with 27 indexed components
 * for XML encoding (XER). Each component has its own nested wrapper type: three enumerations,
 * thirteen booleans, twelve integers and one extensions element. __initialize binds each index
 * from 0 to 26 to its XML tag and marks index 26 as the only optional one.
 * __instantiateTypeByIndex creates the wrapper for an index the first time it is asked for, stores
 * it in the base sequence and returns that same object on later calls. Each public accessor method
 * marks its index as defined before fetching the wrapper, and each typed property reads or writes
 * through that accessor. The outer object and every wrapper keep their own lazily created
 * PiOrComment list.
 */
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Marked serializable, as is each nested wrapper type, so the component wrappers it stores
	/// carry the same attribute.
	/// </summary>
	[System.Serializable]
	public class GetLocationTrackingCapabilitiesResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// PiOrComment entries attached to the sequence as a whole, kept apart from the lists
		/// inside each nested wrapper. The field stays null until AddPiOrComment first runs, and
		/// __resetCommons sets it back to null. Anyone reading PiOrCommentList must therefore allow
		/// for null.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves component slots for indexes 0 through 26. The count must equal the highest
			// case in __instantiateTypeByIndex plus one (26 + 1 = 27), and it must cover every
			// constant index the accessors below pass to __setComponentIsDefined.
			__initializeComponents(27);
			// Each tag is bound to the same index that the matching accessor marks and that
			// __instantiateTypeByIndex switches on. For example, index 0 gets the tag
			// collectionTypeDefault, collectionTypeDefault() marks index 0, and case 0 builds a
			// _collectionTypeDefault whose own __getXerTag returns the same string. Reordering any
			// one of these three places alone would pair a tag with the wrong wrapper.
			__setComponentXerTag(0, "collectionTypeDefault");
			// Indexes 1, 2 and 3 are boolean components. Their tags repeat the names of their
			// wrapper classes without the leading underscore.
			__setComponentXerTag(1, "collectionTypePeriodic");
			__setComponentXerTag(2, "collectionTypeUpdatesOnly");
			__setComponentXerTag(3, "collectionTypePeriodicWithUpdates");
			// Indexes 4 to 9 are integer components in two groups: the interval group at 4, 5 and
			// 6, then the collections group at 7, 8 and 9. Each group runs in Default, Min, Max
			// order.
			__setComponentXerTag(4, "collectionIntervalDefault");
			__setComponentXerTag(5, "collectionIntervalMin");
			__setComponentXerTag(6, "collectionIntervalMax");
			__setComponentXerTag(7, "maxCollectionsDefault");
			__setComponentXerTag(8, "maxCollectionsMin");
			__setComponentXerTag(9, "maxCollectionsMax");
			// Index 10 is the second enumeration, followed by three boolean filter flags at 11, 12
			// and 13. The tag string here is spelled exactly as in _collectionfilterDefault's
			// __getXerTag and TypeName, so a rename must change all three places together.
			__setComponentXerTag(10, "collectionfilterDefault");
			__setComponentXerTag(11, "collectionFilterHorizontal");
			__setComponentXerTag(12, "collectionFilterVertical");
			__setComponentXerTag(13, "collectionFilterCivicAddress");
			// Index 14 is the third enumeration. Indexes 15 to 17 are booleans, and 18 to 23 form
			// two more integer groups, each again in Default, Min, Max order.
			__setComponentXerTag(14, "reportingTypeDefault");
			__setComponentXerTag(15, "reportingTypeImmediate");
			__setComponentXerTag(16, "reportingTypePeriodic");
			__setComponentXerTag(17, "reportingTypeCount");
			__setComponentXerTag(18, "reportingIntervalDefault");
			__setComponentXerTag(19, "reportingIntervalMin");
			__setComponentXerTag(20, "reportingIntervalMax");
			__setComponentXerTag(21, "reportingCountDefault");
			__setComponentXerTag(22, "reportingCountMin");
			__setComponentXerTag(23, "reportingCountMax");
			// Indexes 24 and 25 are the last two booleans. No index from 0 to 25 is passed to
			// __setComponentIsOptional here.
			__setComponentXerTag(24, "supportsSuspendingTracking");
			__setComponentXerTag(25, "supportsResumingTracking");
			// Index 26 is the only component flagged optional, and the flag is set before its tag
			// is bound. HasExtensions reads and writes the defined state of this same index.
			__setComponentIsOptional(26);
			__setComponentXerTag(26, "extensions");
		}

		/// <summary>
		/// Hands another instance of this sequence to the base __setTypeValue. The parameter type
		/// limits callers to GetLocationTrackingCapabilitiesResponse objects, while each nested
		/// wrapper's SetValue takes its base type instead.
		/// </summary>
		public void SetValue(CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Wrapper for component 0, an enumeration with three root values. Its constants are the
		/// integer codes that the outer CollectionTypeDefault property gets and sets.
		/// </summary>
		[System.Serializable]
		public class _collectionTypeDefault : Unigone.Asn1RT.Type.Asn1EnumeratedType
		{
			/// <summary>
			/// Each constant equals the position of its identifier in __rootIdentifierSet and of
			/// its value in __rootValueSet: periodic is 0, periodicWithUpdates is 1 and updatesOnly
			/// is 2. Adding a value means adding a constant and extending both arrays at the same
			/// position.
			/// </summary>
			public const int periodic = 0;
			public const int periodicWithUpdates = 1;
			public const int updatesOnly = 2;

			/// <summary>
			/// Two parallel static arrays shared by every instance of this wrapper. Position i of
			/// the value set pairs with position i of the identifier set.
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;

			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionTypeDefault()
			{
				// A static constructor runs before the first instance is created or a static
				// member is used, so the two getters below never see null. For example, value 2
				// sits at position 2, which pairs it with the identifier updatesOnly.
				__rootValueSet = new long[] { 0, 1, 2 };
				__rootIdentifierSet = new string[] { "periodic", "periodicWithUpdates", "updatesOnly" };
			}

			/// <summary>
			/// Leaves the value as the base parameterless constructor sets it.
			/// __instantiateTypeByIndex creates instances this way, and the value is written later
			/// through the outer property.
			/// </summary>
			public _collectionTypeDefault()
			{
			}

			/// <summary>
			/// This constructor makes no range check of its own. A code such as 5, which is not in
			/// __rootValueSet, is passed to the base unchanged.
			/// </summary>
			public _collectionTypeDefault(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any enumerated instance through the base __setTypeValue. Because the
			/// parameter is the base type, the compiler also accepts an instance of another
			/// enumerated wrapper, such as _reportingTypeDefault.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() { return __rootValueSet; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

			/// <summary>
			/// Sets the PiOrComment list to null, so the next AddPiOrComment starts a new list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list is created only on the first add. Later entries are appended in call
				// order, with no duplicate check, so adding the same entry twice stores it twice.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null, not an empty list, when nothing has been added since construction or
			/// since the last __resetCommons.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			/// <summary>
			/// The empty prefix string is returned by every type here, outer class included.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Enumerated and boolean wrappers override this flag to true. The integer wrappers
			/// override __isXerPositiveWithPlusSignEnabled instead.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must match the tag bound to index 0 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionTypeDefault"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Returns the same string as __getXerTag, so TypeName and the XML tag stay
				// aligned.
				get { return "collectionTypeDefault"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the base class's TypeName rather than this override. The two properties
				// can therefore differ: TypeName gives collectionTypeDefault, while this gives
				// whatever the base type reports.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 1, a boolean. The outer CollectionTypePeriodic property reads it
		/// through BoolValue.
		/// </summary>
		[System.Serializable]
		public class _collectionTypePeriodic : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty, because boolean wrappers have no value tables to fill, unlike the enumerated
			/// wrappers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionTypePeriodic()
			{
			}

			/// <summary>
			/// __instantiateTypeByIndex creates instances through this parameterless constructor.
			/// </summary>
			public _collectionTypePeriodic()
			{
			}

			/// <summary>
			/// Passes the flag straight to the base constructor. The outer class never calls this
			/// overload; it writes values through its properties after creation.
			/// </summary>
			public _collectionTypePeriodic(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any boolean wrapper, not only this one, since the parameter is the base
			/// boolean type.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's own PiOrComment list only; the outer sequence's list is a
				// separate field.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Creates the list on first use, so a wrapper that never gets an entry never
				// allocates one.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null until the first AddPiOrComment call.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must match the tag at index 1 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionTypePeriodic"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionTypePeriodic"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name, which may differ from the TypeName string just above.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 2, a boolean read by the outer CollectionTypeUpdatesOnly property
		/// through BoolValue.
		/// </summary>
		[System.Serializable]
		public class _collectionTypeUpdatesOnly : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty static constructor; there are no tables to build.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionTypeUpdatesOnly()
			{
			}

			public _collectionTypeUpdatesOnly()
			{
			}

			/// <summary>
			/// Unused by the outer class, which creates this wrapper with the parameterless
			/// constructor.
			/// </summary>
			public _collectionTypeUpdatesOnly(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies the value of any boolean wrapper through __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets only this wrapper's list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy creation, the same rule as in every other wrapper: the list exists only
				// after the first add.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// May be null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Boolean wrappers set this flag to true, as the enumerated ones do.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Bound to index 2 by the outer __initialize; both strings must stay the same.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionTypeUpdatesOnly"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionTypeUpdatesOnly"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 3, a boolean read by the outer CollectionTypePeriodicWithUpdates
		/// property.
		/// </summary>
		[System.Serializable]
		public class _collectionTypePeriodicWithUpdates : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionTypePeriodicWithUpdates()
			{
			}

			public _collectionTypePeriodicWithUpdates()
			{
			}

			/// <summary>
			/// Passes the flag to the base; not used by __instantiateTypeByIndex.
			/// </summary>
			public _collectionTypePeriodicWithUpdates(bool val) : base(val)
			{
			}

			/// <summary>
			/// Takes the base boolean type, so any boolean wrapper can be the source.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list; entries then accumulate in order, duplicates
				// included.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns null before the first add.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must match index 3 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionTypePeriodicWithUpdates"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionTypePeriodicWithUpdates"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base name, not the tag string.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 4, an integer read as a long through LongValue. It declares no
		/// range of its own, so any long value reaches the base.
		/// </summary>
		[System.Serializable]
		public class _collectionIntervalDefault : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty static constructor; integer wrappers carry no value tables.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionIntervalDefault()
			{
			}

			public _collectionIntervalDefault()
			{
			}

			/// <summary>
			/// Takes a long, matching the long type of the outer CollectionIntervalDefault
			/// property.
			/// </summary>
			public _collectionIntervalDefault(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper through the base __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Sets this wrapper's list to null; the next add creates a new one.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list is built only on the first add.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null when nothing was added.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Integer wrappers override this plus-sign flag to true instead of overriding
			/// __isXerText. What the flag changes in the output is decided by the base type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Must match the tag at index 4 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionIntervalDefault"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionIntervalDefault"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the base type's name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 5, the Min member of the interval group. No code here compares it
		/// with the Default at index 4 or the Max at index 6. Setting 10 here and 5 on the Max is
		/// accepted by both setters.
		/// </summary>
		[System.Serializable]
		public class _collectionIntervalMin : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionIntervalMin()
			{
			}

			public _collectionIntervalMin()
			{
			}

			/// <summary>
			/// Takes a long, the same type the outer property uses.
			/// </summary>
			public _collectionIntervalMin(long val) : base(val)
			{
			}

			/// <summary>
			/// Source may be any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears only this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazily creates the list on first add.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// May return null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true, like every integer wrapper here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Bound to index 5 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionIntervalMin"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionIntervalMin"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 6, the Max of the interval group, read through LongValue.
		/// </summary>
		[System.Serializable]
		public class _collectionIntervalMax : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionIntervalMax()
			{
			}

			public _collectionIntervalMax()
			{
			}

			/// <summary>
			/// Long value passed unchanged to the base.
			/// </summary>
			public _collectionIntervalMax(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Sets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null until an entry is added.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Must match index 6 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionIntervalMax"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionIntervalMax"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 7, the Default of the collections group, read as a long.
		/// </summary>
		[System.Serializable]
		public class _maxCollectionsDefault : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _maxCollectionsDefault()
			{
			}

			public _maxCollectionsDefault()
			{
			}

			/// <summary>
			/// Passes the long to the base unchanged.
			/// </summary>
			public _maxCollectionsDefault(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper through __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Creates the list lazily.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null before the first add.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Integer plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Bound to index 7 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "maxCollectionsDefault"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "maxCollectionsDefault"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 8, the Min of the collections group. No code here compares it with
		/// indexes 7 or 9.
		/// </summary>
		[System.Serializable]
		public class _maxCollectionsMin : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _maxCollectionsMin()
			{
			}

			public _maxCollectionsMin()
			{
			}

			/// <summary>
			/// Long passed straight to the base.
			/// </summary>
			public _maxCollectionsMin(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// May be null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Must match index 8 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "maxCollectionsMin"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "maxCollectionsMin"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 9, the Max of the collections group, read through LongValue.
		/// </summary>
		[System.Serializable]
		public class _maxCollectionsMax : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _maxCollectionsMax()
			{
			}

			public _maxCollectionsMax()
			{
			}

			/// <summary>
			/// Long passed unchanged to the base.
			/// </summary>
			public _maxCollectionsMax(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy list creation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null when empty.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Bound to index 9 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "maxCollectionsMax"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "maxCollectionsMax"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 10, an enumeration with four root values. The outer
		/// CollectionfilterDefault property gets and sets these codes as an int.
		/// </summary>
		[System.Serializable]
		public class _collectionfilterDefault : Unigone.Asn1RT.Type.Asn1EnumeratedType
		{
			/// <summary>
			/// Constants follow the array positions: civicAddressChange 0, horizontalMovement 1,
			/// none 2, verticalMovement 3. A new value needs a constant plus an entry at the same
			/// position in both static arrays.
			/// </summary>
			public const int civicAddressChange = 0;
			public const int horizontalMovement = 1;
			public const int none = 2;
			public const int verticalMovement = 3;

			/// <summary>
			/// Parallel static arrays shared by all instances; each position pairs a value with an
			/// identifier.
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;

			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionfilterDefault()
			{
				// Filled once, before first use. For example, code 3 is at position 3 and pairs
				// with verticalMovement, while code 2 pairs with none.
				__rootValueSet = new long[] { 0, 1, 2, 3 };
				__rootIdentifierSet = new string[] { "civicAddressChange", "horizontalMovement", "none", "verticalMovement" };
			}

			public _collectionfilterDefault()
			{
			}

			/// <summary>
			/// No range check here; a code such as 4, outside __rootValueSet, is passed to the base
			/// unchanged.
			/// </summary>
			public _collectionfilterDefault(long val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any enumerated instance, including the other two enumerated wrappers,
			/// because the parameter is the base type.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() { return __rootValueSet; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

			protected override void __resetCommons()
			{
				// Sets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list; duplicates are kept.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null before any add.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true, as in the other enumerated wrappers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Spelled exactly like the tag at index 10 in the outer __initialize, lowercase f
			/// included.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionfilterDefault"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionfilterDefault"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 11, a boolean read by the outer CollectionFilterHorizontal
		/// property.
		/// </summary>
		[System.Serializable]
		public class _collectionFilterHorizontal : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionFilterHorizontal()
			{
			}

			public _collectionFilterHorizontal()
			{
			}

			/// <summary>
			/// Flag passed to the base; __instantiateTypeByIndex uses the parameterless constructor
			/// instead.
			/// </summary>
			public _collectionFilterHorizontal(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any boolean wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy list creation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null until an entry is added.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true for this boolean.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must match index 11 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionFilterHorizontal"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionFilterHorizontal"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 12, a boolean read by the outer CollectionFilterVertical property.
		/// </summary>
		[System.Serializable]
		public class _collectionFilterVertical : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionFilterVertical()
			{
			}

			public _collectionFilterVertical()
			{
			}

			/// <summary>
			/// Flag passed to the base constructor.
			/// </summary>
			public _collectionFilterVertical(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any boolean wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// May be null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Bound to index 12 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionFilterVertical"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionFilterVertical"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 13, the last boolean of the filter group, read through BoolValue.
		/// </summary>
		[System.Serializable]
		public class _collectionFilterCivicAddress : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _collectionFilterCivicAddress()
			{
			}

			public _collectionFilterCivicAddress()
			{
			}

			/// <summary>
			/// Flag passed to the base constructor.
			/// </summary>
			public _collectionFilterCivicAddress(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any boolean wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy list creation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null before the first add.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must match index 13 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "collectionFilterCivicAddress"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "collectionFilterCivicAddress"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 14, an enumeration with three root values. The outer
		/// ReportingTypeDefault property gets and sets these codes.
		/// </summary>
		[System.Serializable]
		public class _reportingTypeDefault : Unigone.Asn1RT.Type.Asn1EnumeratedType
		{
			/// <summary>
			/// Codes follow the array positions: count 0, immediate 1, periodic 2. Keep constants
			/// and both arrays in step when adding a value.
			/// </summary>
			public const int count = 0;
			public const int immediate = 1;
			public const int periodic = 2;

			/// <summary>
			/// Parallel static arrays shared by all instances of this wrapper.
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;

			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingTypeDefault()
			{
				// Filled once before first use. For example, code 1 is at position 1 and pairs
				// with immediate.
				__rootValueSet = new long[] { 0, 1, 2 };
				__rootIdentifierSet = new string[] { "count", "immediate", "periodic" };
			}

			public _reportingTypeDefault()
			{
			}

			/// <summary>
			/// No range check here; a code such as 3 reaches the base unchanged.
			/// </summary>
			public _reportingTypeDefault(long val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any enumerated instance, since the parameter is the base type.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() { return __rootValueSet; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

			protected override void __resetCommons()
			{
				// Sets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list; order of adds is kept.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null before any add.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must match index 14 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingTypeDefault"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingTypeDefault"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 15, a boolean read by the outer ReportingTypeImmediate property.
		/// </summary>
		[System.Serializable]
		public class _reportingTypeImmediate : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingTypeImmediate()
			{
			}

			public _reportingTypeImmediate()
			{
			}

			/// <summary>
			/// Flag passed to the base constructor.
			/// </summary>
			public _reportingTypeImmediate(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any boolean wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy list creation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// May be null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Bound to index 15 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingTypeImmediate"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingTypeImmediate"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 16, a boolean read by the outer ReportingTypePeriodic property.
		/// </summary>
		[System.Serializable]
		public class _reportingTypePeriodic : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingTypePeriodic()
			{
			}

			public _reportingTypePeriodic()
			{
			}

			/// <summary>
			/// Flag passed to the base constructor.
			/// </summary>
			public _reportingTypePeriodic(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any boolean wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null until an entry is added.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must match index 16 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingTypePeriodic"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingTypePeriodic"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 17, a boolean read by the outer ReportingTypeCount property.
		/// </summary>
		[System.Serializable]
		public class _reportingTypeCount : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingTypeCount()
			{
			}

			public _reportingTypeCount()
			{
			}

			/// <summary>
			/// Flag passed to the base constructor.
			/// </summary>
			public _reportingTypeCount(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any boolean wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy list creation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null before the first add.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Bound to index 17 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingTypeCount"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingTypeCount"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 18, the Default of the reporting interval group, read as a long.
		/// No code here compares it with indexes 19 and 20.
		/// </summary>
		[System.Serializable]
		public class _reportingIntervalDefault : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingIntervalDefault()
			{
			}

			public _reportingIntervalDefault()
			{
			}

			/// <summary>
			/// Long passed unchanged to the base.
			/// </summary>
			public _reportingIntervalDefault(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Sets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// May be null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Must match index 18 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingIntervalDefault"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingIntervalDefault"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 19, the Min of the reporting interval group.
		/// </summary>
		[System.Serializable]
		public class _reportingIntervalMin : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingIntervalMin()
			{
			}

			public _reportingIntervalMin()
			{
			}

			/// <summary>
			/// Long passed straight to the base.
			/// </summary>
			public _reportingIntervalMin(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy list creation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null when nothing was added.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Bound to index 19 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingIntervalMin"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingIntervalMin"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 20, the Max of the reporting interval group.
		/// </summary>
		[System.Serializable]
		public class _reportingIntervalMax : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingIntervalMax()
			{
			}

			public _reportingIntervalMax()
			{
			}

			/// <summary>
			/// Long passed unchanged to the base.
			/// </summary>
			public _reportingIntervalMax(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// May be null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Must match index 20 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingIntervalMax"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingIntervalMax"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 21, the Default of the reporting count group, read through
		/// LongValue.
		/// </summary>
		[System.Serializable]
		public class _reportingCountDefault : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingCountDefault()
			{
			}

			public _reportingCountDefault()
			{
			}

			/// <summary>
			/// Long passed to the base constructor.
			/// </summary>
			public _reportingCountDefault(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy list creation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null before the first add.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Bound to index 21 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingCountDefault"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingCountDefault"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 22, the Min of the reporting count group. It is set independently
		/// of indexes 21 and 23.
		/// </summary>
		[System.Serializable]
		public class _reportingCountMin : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingCountMin()
			{
			}

			public _reportingCountMin()
			{
			}

			/// <summary>
			/// Long passed unchanged to the base.
			/// </summary>
			public _reportingCountMin(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Sets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// May be null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Must match index 22 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingCountMin"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingCountMin"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 23, the Max of the reporting count group and the last integer
		/// component.
		/// </summary>
		[System.Serializable]
		public class _reportingCountMax : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reportingCountMax()
			{
			}

			public _reportingCountMax()
			{
			}

			/// <summary>
			/// Long passed to the base constructor.
			/// </summary>
			public _reportingCountMax(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any integer wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy list creation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null until an entry is added.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Plus-sign flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			/// <summary>
			/// Bound to index 23 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "reportingCountMax"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reportingCountMax"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 24, a boolean read by the outer SupportsSuspendingTracking
		/// property.
		/// </summary>
		[System.Serializable]
		public class _supportsSuspendingTracking : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _supportsSuspendingTracking()
			{
			}

			public _supportsSuspendingTracking()
			{
			}

			/// <summary>
			/// Flag passed to the base constructor.
			/// </summary>
			public _supportsSuspendingTracking(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any boolean wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets the list to null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First add creates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// May be null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must match index 24 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "supportsSuspendingTracking"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "supportsSuspendingTracking"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 25, the last required-position boolean, read by the outer
		/// SupportsResumingTracking property.
		/// </summary>
		[System.Serializable]
		public class _supportsResumingTracking : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _supportsResumingTracking()
			{
			}

			public _supportsResumingTracking()
			{
			}

			/// <summary>
			/// Flag passed to the base constructor.
			/// </summary>
			public _supportsResumingTracking(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any boolean wrapper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears this wrapper's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy list creation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null before the first add.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag set to true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Bound to index 25 by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "supportsResumingTracking"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "supportsResumingTracking"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 26, the optional extensions element. It reuses the Extensions type
		/// and overrides only namespaces, tag and names. It declares no PiOrComment members of its
		/// own, so it uses whatever Extensions provides.
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// Same element namespace as every other type here, so the extensions element is
			/// written under it rather than under whatever Extensions itself returns.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Must match index 26 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "extensions"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the base type's name, which here is Extensions' TypeName.
				get { return base.TypeName; }
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Per-index factory used by every accessor. It looks up the stored instance, creates
			// the matching wrapper only if none is stored, stores it and returns it. Repeated
			// calls for one index therefore return the same object, so values written through it
			// persist in the sequence. An index outside 0 to 26 matches no case.
			switch (index)
			{
				case 0:
					{
						// GetAsn1Type(0) returns the instance already stored at index 0. Null
						// means none has been created yet, as right after __initialize.
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(0);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypeDefault();
							// Storing the new wrapper is what lets the second call for index 0
							// skip creation. Without it, each call would return a fresh wrapper,
							// and values written through earlier ones would not be in the
							// sequence.
							__setComponentTypeInstance(0, asn1Type);
						}
						return asn1Type;
					}
				// Boolean component, using the same lookup, create and store steps as case 0.
				case 1:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(1);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypePeriodic();
							__setComponentTypeInstance(1, asn1Type);
						}
						return asn1Type;
					}
				case 2:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(2);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypeUpdatesOnly();
							__setComponentTypeInstance(2, asn1Type);
						}
						return asn1Type;
					}
				case 3:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(3);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypePeriodicWithUpdates();
							__setComponentTypeInstance(3, asn1Type);
						}
						return asn1Type;
					}
				// Cases 4 to 9 create the six integer wrappers of the interval and collections
				// groups, in the same order as their tags.
				case 4:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(4);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionIntervalDefault();
							__setComponentTypeInstance(4, asn1Type);
						}
						return asn1Type;
					}
				case 5:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(5);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionIntervalMin();
							__setComponentTypeInstance(5, asn1Type);
						}
						return asn1Type;
					}
				case 6:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(6);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionIntervalMax();
							__setComponentTypeInstance(6, asn1Type);
						}
						return asn1Type;
					}
				case 7:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(7);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._maxCollectionsDefault();
							__setComponentTypeInstance(7, asn1Type);
						}
						return asn1Type;
					}
				case 8:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(8);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._maxCollectionsMin();
							__setComponentTypeInstance(8, asn1Type);
						}
						return asn1Type;
					}
				case 9:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(9);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._maxCollectionsMax();
							__setComponentTypeInstance(9, asn1Type);
						}
						return asn1Type;
					}
				// Second enumeration, then cases 11 to 13 create the three boolean filter
				// wrappers.
				case 10:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(10);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionfilterDefault();
							__setComponentTypeInstance(10, asn1Type);
						}
						return asn1Type;
					}
				case 11:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(11);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionFilterHorizontal();
							__setComponentTypeInstance(11, asn1Type);
						}
						return asn1Type;
					}
				case 12:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(12);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionFilterVertical();
							__setComponentTypeInstance(12, asn1Type);
						}
						return asn1Type;
					}
				case 13:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(13);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionFilterCivicAddress();
							__setComponentTypeInstance(13, asn1Type);
						}
						return asn1Type;
					}
				// Third enumeration; cases 15 to 17 follow with booleans and 18 to 23 with
				// integers.
				case 14:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(14);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypeDefault();
							__setComponentTypeInstance(14, asn1Type);
						}
						return asn1Type;
					}
				case 15:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(15);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypeImmediate();
							__setComponentTypeInstance(15, asn1Type);
						}
						return asn1Type;
					}
				case 16:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(16);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypePeriodic();
							__setComponentTypeInstance(16, asn1Type);
						}
						return asn1Type;
					}
				case 17:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(17);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypeCount();
							__setComponentTypeInstance(17, asn1Type);
						}
						return asn1Type;
					}
				case 18:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(18);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingIntervalDefault();
							__setComponentTypeInstance(18, asn1Type);
						}
						return asn1Type;
					}
				case 19:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(19);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingIntervalMin();
							__setComponentTypeInstance(19, asn1Type);
						}
						return asn1Type;
					}
				case 20:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(20);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingIntervalMax();
							__setComponentTypeInstance(20, asn1Type);
						}
						return asn1Type;
					}
				case 21:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(21);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingCountDefault();
							__setComponentTypeInstance(21, asn1Type);
						}
						return asn1Type;
					}
				case 22:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(22);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingCountMin();
							__setComponentTypeInstance(22, asn1Type);
						}
						return asn1Type;
					}
				case 23:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(23);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingCountMax();
							__setComponentTypeInstance(23, asn1Type);
						}
						return asn1Type;
					}
				// Cases 24 and 25 create the last two boolean wrappers.
				case 24:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(24);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._supportsSuspendingTracking();
							__setComponentTypeInstance(24, asn1Type);
						}
						return asn1Type;
					}
				case 25:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(25);
						if (asn1Type == null)
						{
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._supportsResumingTracking();
							__setComponentTypeInstance(25, asn1Type);
						}
						return asn1Type;
					}
				case 26:
					{
						Unigone.Asn1RT.Type.Asn1Type asn1Type = GetAsn1Type(26);
						if (asn1Type == null)
						{
							// Creates the nested _extensions subtype, not a bare Extensions, so
							// the stored object carries the tag extensions and this element
							// namespace.
							asn1Type = new CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._extensions();
							__setComponentTypeInstance(26, asn1Type);
						}
						return asn1Type;
					}
			}
			// Reached only for an index outside 0 to 26. Every accessor passes a constant in that
			// range, and each accessor's cast relies on getting the matching wrapper back.
			return null;
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypeDefault collectionTypeDefault()
		{
			// Marks index 0 as defined before fetching it, so any call, including one made only to
			// read, makes the component count as present. Then it returns the wrapper created or
			// reused by __instantiateTypeByIndex(0).
			__setComponentIsDefined(0);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypeDefault)__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Int view of component 0, holding one of the _collectionTypeDefault constants. The getter
		/// and setter both go through collectionTypeDefault(), so even reading this property marks
		/// index 0 as defined.
		/// </summary>
		public int CollectionTypeDefault
		{
			// The cast limits overload lookup to Asn1EnumeratedType's SetValue methods, which
			// keeps the nested type's SetValue(Asn1EnumeratedType) out of the candidates for an
			// int argument.
			set
			{
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)collectionTypeDefault()).SetValue(value);
			}

			get
			{
				// IntValue comes from the base enumerated type. For a wrapper the getter has just
				// created, it is whatever the parameterless constructor left.
				return collectionTypeDefault().IntValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypePeriodic collectionTypePeriodic()
		{
			// Marks index 1 as defined, then returns the stored boolean wrapper, creating it on
			// first call.
			__setComponentIsDefined(1);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypePeriodic)__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// Reading this property also marks index 1 as defined, since the getter calls
		/// collectionTypePeriodic().
		/// </summary>
		public bool CollectionTypePeriodic
		{
			// The cast to the base boolean type keeps the call from binding to the nested
			// SetValue(Asn1BooleanType).
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)collectionTypePeriodic()).SetValue(value);
			}

			get
			{
				// BoolValue of a freshly created wrapper is whatever the base parameterless
				// constructor set.
				return collectionTypePeriodic().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypeUpdatesOnly collectionTypeUpdatesOnly()
		{
			// Marks index 2 as defined and returns its wrapper.
			__setComponentIsDefined(2);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypeUpdatesOnly)__instantiateTypeByIndex(2));
		}

		/// <summary>
		/// Get and set both mark index 2 as defined.
		/// </summary>
		public bool CollectionTypeUpdatesOnly
		{
			// Cast to the base boolean type so the bool overload of SetValue is used.
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)collectionTypeUpdatesOnly()).SetValue(value);
			}

			get
			{
				return collectionTypeUpdatesOnly().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypePeriodicWithUpdates collectionTypePeriodicWithUpdates()
		{
			// Marks index 3 as defined and returns its wrapper.
			__setComponentIsDefined(3);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionTypePeriodicWithUpdates)__instantiateTypeByIndex(3));
		}

		/// <summary>
		/// Both directions mark index 3 as defined.
		/// </summary>
		public bool CollectionTypePeriodicWithUpdates
		{
			// Same base-type cast as the other boolean setters.
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)collectionTypePeriodicWithUpdates()).SetValue(value);
			}

			get
			{
				return collectionTypePeriodicWithUpdates().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionIntervalDefault collectionIntervalDefault()
		{
			// Marks index 4 as defined and returns the integer wrapper.
			__setComponentIsDefined(4);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionIntervalDefault)__instantiateTypeByIndex(4));
		}

		/// <summary>
		/// Long view of component 4. Reading it marks the component defined, just as writing does.
		/// </summary>
		public long CollectionIntervalDefault
		{
			// The cast to Asn1IntegerType keeps the nested SetValue(Asn1IntegerType) out of
			// overload resolution for a long argument.
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)collectionIntervalDefault()).SetValue(value);
			}

			get
			{
				// LongValue comes from the base integer type.
				return collectionIntervalDefault().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionIntervalMin collectionIntervalMin()
		{
			// Marks index 5 as defined and returns its wrapper.
			__setComponentIsDefined(5);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionIntervalMin)__instantiateTypeByIndex(5));
		}

		/// <summary>
		/// No code here compares this value with CollectionIntervalDefault or
		/// CollectionIntervalMax.
		/// </summary>
		public long CollectionIntervalMin
		{
			// Base-type cast, as in every integer setter.
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)collectionIntervalMin()).SetValue(value);
			}

			get
			{
				return collectionIntervalMin().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionIntervalMax collectionIntervalMax()
		{
			// Marks index 6 as defined and returns its wrapper.
			__setComponentIsDefined(6);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionIntervalMax)__instantiateTypeByIndex(6));
		}

		/// <summary>
		/// Get and set both mark index 6 as defined.
		/// </summary>
		public long CollectionIntervalMax
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)collectionIntervalMax()).SetValue(value);
			}

			get
			{
				return collectionIntervalMax().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._maxCollectionsDefault maxCollectionsDefault()
		{
			// Marks index 7 as defined and returns its wrapper.
			__setComponentIsDefined(7);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._maxCollectionsDefault)__instantiateTypeByIndex(7));
		}

		/// <summary>
		/// Get and set both mark index 7 as defined.
		/// </summary>
		public long MaxCollectionsDefault
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)maxCollectionsDefault()).SetValue(value);
			}

			get
			{
				return maxCollectionsDefault().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._maxCollectionsMin maxCollectionsMin()
		{
			// Marks index 8 as defined and returns its wrapper.
			__setComponentIsDefined(8);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._maxCollectionsMin)__instantiateTypeByIndex(8));
		}

		/// <summary>
		/// Set independently of indexes 7 and 9; no ordering among them is checked here.
		/// </summary>
		public long MaxCollectionsMin
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)maxCollectionsMin()).SetValue(value);
			}

			get
			{
				return maxCollectionsMin().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._maxCollectionsMax maxCollectionsMax()
		{
			// Marks index 9 as defined and returns its wrapper.
			__setComponentIsDefined(9);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._maxCollectionsMax)__instantiateTypeByIndex(9));
		}

		/// <summary>
		/// Get and set both mark index 9 as defined.
		/// </summary>
		public long MaxCollectionsMax
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)maxCollectionsMax()).SetValue(value);
			}

			get
			{
				return maxCollectionsMax().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionfilterDefault collectionfilterDefault()
		{
			// Marks index 10 as defined and returns the enumerated wrapper.
			__setComponentIsDefined(10);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionfilterDefault)__instantiateTypeByIndex(10));
		}

		/// <summary>
		/// Int view of component 10, holding one of the _collectionfilterDefault constants, for
		/// example 2 for none.
		/// </summary>
		public int CollectionfilterDefault
		{
			// Cast to Asn1EnumeratedType so that the int overload of SetValue is chosen.
			set
			{
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)collectionfilterDefault()).SetValue(value);
			}

			get
			{
				// IntValue from the base enumerated type.
				return collectionfilterDefault().IntValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionFilterHorizontal collectionFilterHorizontal()
		{
			// Marks index 11 as defined and returns its wrapper.
			__setComponentIsDefined(11);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionFilterHorizontal)__instantiateTypeByIndex(11));
		}

		/// <summary>
		/// Get and set both mark index 11 as defined.
		/// </summary>
		public bool CollectionFilterHorizontal
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)collectionFilterHorizontal()).SetValue(value);
			}

			get
			{
				return collectionFilterHorizontal().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionFilterVertical collectionFilterVertical()
		{
			// Marks index 12 as defined and returns its wrapper.
			__setComponentIsDefined(12);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionFilterVertical)__instantiateTypeByIndex(12));
		}

		/// <summary>
		/// Get and set both mark index 12 as defined.
		/// </summary>
		public bool CollectionFilterVertical
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)collectionFilterVertical()).SetValue(value);
			}

			get
			{
				return collectionFilterVertical().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionFilterCivicAddress collectionFilterCivicAddress()
		{
			// Marks index 13 as defined and returns its wrapper.
			__setComponentIsDefined(13);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._collectionFilterCivicAddress)__instantiateTypeByIndex(13));
		}

		/// <summary>
		/// Get and set both mark index 13 as defined.
		/// </summary>
		public bool CollectionFilterCivicAddress
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)collectionFilterCivicAddress()).SetValue(value);
			}

			get
			{
				return collectionFilterCivicAddress().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypeDefault reportingTypeDefault()
		{
			// Marks index 14 as defined and returns the enumerated wrapper.
			__setComponentIsDefined(14);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypeDefault)__instantiateTypeByIndex(14));
		}

		/// <summary>
		/// Int view of component 14, holding a _reportingTypeDefault constant such as 0 for count.
		/// </summary>
		public int ReportingTypeDefault
		{
			// Base-type cast so that the int overload of SetValue is used.
			set
			{
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)reportingTypeDefault()).SetValue(value);
			}

			get
			{
				return reportingTypeDefault().IntValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypeImmediate reportingTypeImmediate()
		{
			// Marks index 15 as defined and returns its wrapper.
			__setComponentIsDefined(15);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypeImmediate)__instantiateTypeByIndex(15));
		}

		/// <summary>
		/// Get and set both mark index 15 as defined.
		/// </summary>
		public bool ReportingTypeImmediate
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)reportingTypeImmediate()).SetValue(value);
			}

			get
			{
				return reportingTypeImmediate().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypePeriodic reportingTypePeriodic()
		{
			// Marks index 16 as defined and returns its wrapper.
			__setComponentIsDefined(16);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypePeriodic)__instantiateTypeByIndex(16));
		}

		/// <summary>
		/// Get and set both mark index 16 as defined.
		/// </summary>
		public bool ReportingTypePeriodic
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)reportingTypePeriodic()).SetValue(value);
			}

			get
			{
				return reportingTypePeriodic().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypeCount reportingTypeCount()
		{
			// Marks index 17 as defined and returns its wrapper.
			__setComponentIsDefined(17);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingTypeCount)__instantiateTypeByIndex(17));
		}

		/// <summary>
		/// Get and set both mark index 17 as defined.
		/// </summary>
		public bool ReportingTypeCount
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)reportingTypeCount()).SetValue(value);
			}

			get
			{
				return reportingTypeCount().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingIntervalDefault reportingIntervalDefault()
		{
			// Marks index 18 as defined and returns its wrapper.
			__setComponentIsDefined(18);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingIntervalDefault)__instantiateTypeByIndex(18));
		}

		/// <summary>
		/// Get and set both mark index 18 as defined.
		/// </summary>
		public long ReportingIntervalDefault
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)reportingIntervalDefault()).SetValue(value);
			}

			get
			{
				return reportingIntervalDefault().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingIntervalMin reportingIntervalMin()
		{
			// Marks index 19 as defined and returns its wrapper.
			__setComponentIsDefined(19);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingIntervalMin)__instantiateTypeByIndex(19));
		}

		/// <summary>
		/// Get and set both mark index 19 as defined; no comparison with indexes 18 or 20 is made.
		/// </summary>
		public long ReportingIntervalMin
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)reportingIntervalMin()).SetValue(value);
			}

			get
			{
				return reportingIntervalMin().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingIntervalMax reportingIntervalMax()
		{
			// Marks index 20 as defined and returns its wrapper.
			__setComponentIsDefined(20);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingIntervalMax)__instantiateTypeByIndex(20));
		}

		/// <summary>
		/// Get and set both mark index 20 as defined.
		/// </summary>
		public long ReportingIntervalMax
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)reportingIntervalMax()).SetValue(value);
			}

			get
			{
				return reportingIntervalMax().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingCountDefault reportingCountDefault()
		{
			// Marks index 21 as defined and returns its wrapper.
			__setComponentIsDefined(21);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingCountDefault)__instantiateTypeByIndex(21));
		}

		/// <summary>
		/// Get and set both mark index 21 as defined.
		/// </summary>
		public long ReportingCountDefault
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)reportingCountDefault()).SetValue(value);
			}

			get
			{
				return reportingCountDefault().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingCountMin reportingCountMin()
		{
			// Marks index 22 as defined and returns its wrapper.
			__setComponentIsDefined(22);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingCountMin)__instantiateTypeByIndex(22));
		}

		/// <summary>
		/// Get and set both mark index 22 as defined.
		/// </summary>
		public long ReportingCountMin
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)reportingCountMin()).SetValue(value);
			}

			get
			{
				return reportingCountMin().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingCountMax reportingCountMax()
		{
			// Marks index 23 as defined and returns its wrapper.
			__setComponentIsDefined(23);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._reportingCountMax)__instantiateTypeByIndex(23));
		}

		/// <summary>
		/// Get and set both mark index 23 as defined.
		/// </summary>
		public long ReportingCountMax
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)reportingCountMax()).SetValue(value);
			}

			get
			{
				return reportingCountMax().LongValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._supportsSuspendingTracking supportsSuspendingTracking()
		{
			// Marks index 24 as defined and returns its wrapper.
			__setComponentIsDefined(24);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._supportsSuspendingTracking)__instantiateTypeByIndex(24));
		}

		/// <summary>
		/// Get and set both mark index 24 as defined.
		/// </summary>
		public bool SupportsSuspendingTracking
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)supportsSuspendingTracking()).SetValue(value);
			}

			get
			{
				return supportsSuspendingTracking().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._supportsResumingTracking supportsResumingTracking()
		{
			// Marks index 25 as defined and returns its wrapper.
			__setComponentIsDefined(25);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._supportsResumingTracking)__instantiateTypeByIndex(25));
		}

		/// <summary>
		/// Get and set both mark index 25 as defined.
		/// </summary>
		public bool SupportsResumingTracking
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)supportsResumingTracking()).SetValue(value);
			}

			get
			{
				return supportsResumingTracking().BoolValue;
			}
		}

		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._extensions extensions()
		{
			// Marks the optional index 26 as defined and returns the stored _extensions, creating
			// it on first call. After any call to this method, HasExtensions() returns true.
			__setComponentIsDefined(26);
			return ((CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._extensions)__instantiateTypeByIndex(26));
		}

		/// <summary>
		/// Read-only; extension content is changed through the returned object. Reading the
		/// property calls extensions(), so it marks index 26 as defined even when nothing is then
		/// written.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			// Reports the defined flag for index 26 without calling __instantiateTypeByIndex, so
			// checking presence does not create the wrapper.
			return __isComponentDefined(26);
		}

		public void HasExtensions(bool has)
		{
			// Sets or clears the defined flag for index 26. Passing false makes no call that
			// removes the stored wrapper, so a later extensions() call marks the index defined
			// again and returns the same object.
			__setComponentIsDefined(26, has);
		}

		protected override void __resetCommons()
		{
			// Clears only the outer sequence's list; each stored wrapper keeps its own list.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Creates the outer list on the first add. Entries are kept in call order, duplicates
			// included.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns null when nothing has been added since construction or the last
				// __resetCommons.
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// Element namespace shared with all nested wrappers, so the sequence and its components
		/// are written under one namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		/// <summary>
		/// Root tag of the sequence, equal to TypeName below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "GetLocationTrackingCapabilitiesResponse"; }

		public override bool Equals(object anObject)
		{
			// Rejects any object that is not this response type, including null, since the is test
			// is false for null. A subclass instance passes the test, and the comparison of
			// contents is then left to the base sequence.
			if (!(anObject is CSTAp3XMLEd5.Ed5.GetLocationTrackingCapabilitiesResponse)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so that the hash stays consistent with Equals, which also ends
			// in the base comparison.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			// Same string as __getXerTag, keeping the type name and root tag aligned.
			get { return "GetLocationTrackingCapabilitiesResponse"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base sequence type's name, which may differ from the TypeName override
			// above.
			get { return base.TypeName; }
		}
	}
}
