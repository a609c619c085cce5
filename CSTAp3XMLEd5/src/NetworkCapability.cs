/*
 * Models a sequence with a required enumerated networkType and an optional eventsProvided sequence
 * of 18 optional boolean flags, each paired with an XER element tag in its __initialize. Public
 * accessors get a component through __instantiateTypeByIndex, which creates and stores an instance
 * on first request and reuses it after that, and they mark the component as defined before
 * returning it. The Has methods read or change that presence mark, so a caller that wants an
 * optional part left out must avoid its accessors or clear the mark afterwards. Each nested class
 * overrides the same namespace, tag and type name hooks and keeps its own lazily created list of
 * processing instructions and comments.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Every nested component class below also carries Serializable, so the component instances
	/// stored in this sequence can be serialized along with it.
	/// </summary>
	[global::System.Serializable]
	public class NetworkCapability : Asn1SequenceType
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the member from editor completion lists; it changes
		/// neither its accessibility nor its behavior at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The component count and the indexes below must stay in step with the cases in
			// __instantiateTypeByIndex and with the indexes used by the accessors. Index 0 is
			// networkType and index 1 is eventsProvided.
			__initializeComponents(2);
			// This tag is the XER element name for index 0, and it matches the string _networkType
			// returns from __getXerTag, so both strings must be renamed together.
			__setComponentXerTag(0, "networkType");
			// Only index 1 is declared optional. networkType, at index 0, is required.
			__setComponentIsOptional(1);
			// This tag matches the string that _eventsProvided returns from __getXerTag, so the
			// two change together, just as the networkType pair above does.
			__setComponentXerTag(1, "eventsProvided");
		}

		/// <summary>
		/// Only another NetworkCapability is accepted, so a different sequence type cannot be
		/// passed here. The work is handed to the base __setTypeValue helper, and nothing in this
		/// class adds to it.
		/// </summary>
		public void SetValue(NetworkCapability typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the networkType component, creating it on first use. Repeated calls return the
		/// same cached instance.
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.NetworkCapability._networkType networkType()
		{
			// Calling this accessor marks the networkType component as defined before the instance
			// is fetched or created. Any read through NetworkType therefore also marks it present.
			__setComponentIsDefined(0);
			// The cast to the nested type is needed because __instantiateTypeByIndex returns the
			// base Asn1Type. Case 0 of that switch creates a _networkType when the slot is empty,
			// which is what makes this cast hold for instances created through this class.
			return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._networkType) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// NetworkType takes and returns one of the _networkType constants, 0 to 4. Both the getter
		/// and the setter go through networkType(), so reading the value also marks the component
		/// as defined.
		/// </summary>
		public int NetworkType
		{
			// Example: setting NetworkType to _networkType.nonISDNPrivate passes 2 to the
			// enumerated base, and a later read returns 2. __rootIdentifierSet pairs position 2
			// with "nonISDNPrivate", the identifier that goes with that value.
			get
			{
				// IntValue comes from the enumerated base, so the getter yields the numeric value,
				// such as 3 for nonISDNPublic, and not the identifier text.
				return networkType().IntValue;
			}
			// The cast to Asn1EnumeratedType selects the base SetValue overload that takes the
			// number. _networkType declares its own SetValue, and that one takes a whole
			// enumerated instance instead.
			set
			{
				((Asn1EnumeratedType)networkType()).SetValue(value);
			}
		}

		/// <summary>
		/// The returned object is the same instance this sequence stores at index 1, so flags
		/// changed through it are the flags that belong to this NetworkCapability.
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided eventsProvided()
		{
			// This is a side effect that is easy to miss. Merely calling eventsProvided(), or
			// reading EventsProvided, makes HasEventsProvided() return true even if no flag is
			// ever set. Check HasEventsProvided() first when the component should stay absent.
			__setComponentIsDefined(1);
			// A second call returns the same object, because case 1 of __instantiateTypeByIndex
			// reuses the stored instance. Flags set through an earlier reference therefore stay
			// visible through later ones.
			return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided) __instantiateTypeByIndex(1);
		}

        /// <summary>
        /// There is no setter. Callers change the flags through the returned instance, and this
        /// getter marks the optional component as present.
        /// </summary>
        public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided EventsProvided
		{
			get
			{
				return eventsProvided();
			}
		}

		/// <summary>
		/// This method only reads the presence mark for index 1. It neither creates nor touches the
		/// nested instance, so it is the way here to look at presence without changing it.
		/// </summary>
		public bool HasEventsProvided()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the presence mark for eventsProvided. This is the only way shown
		/// here to make the optional component absent again after an accessor has marked it
		/// present.
		/// </summary>
		public void HasEventsProvided(bool has)
		{
			// This call changes only the mark and creates no _eventsProvided instance. Passing
			// true before any accessor has run leaves the mark set with no instance created by
			// this code.
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Maps a component index to its stored instance and creates the right nested type on first
		/// request: index 0 gives a _networkType and index 1 an _eventsProvided. Each new object is
		/// stored with __setComponentTypeInstance, so later calls find it through GetAsn1Type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// The variable starts as null so that an index with no case falls through the default
			// branch and the method returns null.
			Asn1Type component = null;
			// There must be one case for each index declared in __initialize. An index added there
			// without a case here would make this method return null for it.
			switch (index)
			{
				case 0 :
				    // GetAsn1Type(0) reads whatever the sequence already holds at index 0. The
				    // test below treats null as nothing stored yet.
				    component = GetAsn1Type(0);
				    // The instance is created only when none is stored yet. This keeps any
				    // existing value, including one set by decoding or by SetValue, from being
				    // replaced.
				    if (component == null)
				    {
				    	// The parameterless constructor is used, so the enumerated value is
				    	// whatever the base sets until the NetworkType setter or a decoder writes
				    	// one.
				    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._networkType();
				    	// Storing the instance is what sends the next call down the
				    	// existing-instance path. Without it, each call would hand out a fresh
				    	// object and changes made through the previous one would be lost.
				    	__setComponentTypeInstance(0, component);
				    }
			        break;
				// Case 1 follows the same get-or-create pattern as case 0, this time for the flags
				// sequence.
				case 1 :
				    component = GetAsn1Type(1);
				    if (component == null)
				    {
				    	// The new flags sequence is stored before any flag is touched, so flag
				    	// accessors called on the returned object change this stored instance.
				    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided();
				    	__setComponentTypeInstance(1, component);
				    }
			        break;
				// Any other index, including a negative one, leaves component null, so this method
				// returns null rather than throwing for it.
				default :
					break;
            }
			return component;
		}

		/// <summary>
		/// This list stays null until the first AddPiOrComment call. PiOrCommentList returns null,
		/// not an empty list, when nothing has been added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		
		/// <summary>
		/// Drops all collected processing instructions and comments by returning the list to its
		/// initial null state.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
        /// <summary>
        /// This list is not shared with the nested component classes, which each keep a list of
        /// their own, so an entry added here does not appear on networkType or eventsProvided.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	// The list is allocated on first use only, so instances without processing
        	// instructions or comments carry no list.
        	if (__piOrCommentList == null)
        	{
        		// The concrete List<PiOrComment> means callers of PiOrCommentList get an IList
        		// that supports inserting, removing and indexing entries.
        		__piOrCommentList = new List<PiOrComment>();
        	}
        	// No duplicate or null check is made here, so every call appends, in call order.
        	__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list rather than a copy, and null when no entry was ever added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            // A caller that clears the returned list leaves an empty list in place, while
            // __resetCommons puts null back. Code reading this property should treat both results
            // as having no entries.
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace is the standard XML Schema instance namespace, the one that holds
        /// attributes such as type and nil.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// The xsi prefix is paired with the namespace URI above, and the two overrides should
        /// change together so that the prefix keeps mapping to that URI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Every class in this file returns this same namespace URI, so the outer element, the
        /// networkType element and all flag elements share one namespace.
        /// </summary>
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
        /// The NetworkCapability tag applies only to this outer element. Each nested component
        /// supplies its own tag, both through __setComponentXerTag in its parent and through its
        /// own __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "NetworkCapability";
        }

        /// <summary>
        /// Any object that is not a NetworkCapability compares unequal before the base comparison
        /// runs. A null argument also fails the is test and returns false.
        /// </summary>
        public override bool Equals(object anObject)
        {
        	// The is test also accepts subclasses of NetworkCapability, so an instance of a
        	// derived class passes this check and goes on to the base comparison.
        	if (!(anObject is global::CSTAp3XMLEd5.Ed5.NetworkCapability))
        		return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// This delegates to the base so that it stays consistent with Equals, which also ends in
        /// the base comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }





        /// <summary>
        /// For this class and for every nested class in this file, TypeName returns the same string
        /// as __getXerTag, so a renamed component needs both overrides changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
			get
		    {
		        return "NetworkCapability";
		    }	
		}
		
		/// <summary>
		/// This returns the base TypeName rather than the "NetworkCapability" override above.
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
        /// This is the enumerated type of the networkType component. The constants below are the
        /// only root values it lists.
        /// </summary>
        [global::System.Serializable]
        public class _networkType : Asn1EnumeratedType
        {
			/// <summary>
			/// The constants are int while __rootValueSet holds long values, so the two are tied
			/// together only by matching numbers, for example other = 4 and the last array entry,
			/// 4.
			/// </summary>
			public const int iSDNPrivate = 0;
			public const int iSDNPublic = 1;
			public const int nonISDNPrivate = 2;
			public const int nonISDNPublic = 3;
			/// <summary>
			/// A value added after other would need a new constant, a new entry in __rootValueSet
			/// and a new entry in __rootIdentifierSet, all at the same position.
			/// </summary>
			public const int other = 4;

	        /// <summary>
	        /// This array and __rootIdentifierSet are parallel: the same position pairs a value
	        /// with its name. For example, position 3 pairs 3 with "nonISDNPublic". Reordering one
	        /// array without the other would mismatch values and names.
	        /// </summary>
	        private static long[] __rootValueSet = { 0, 1, 2, 3, 4 };

	        /// <summary>
	        /// These names must stay in the same order as __rootValueSet and match the constants
	        /// above.
	        /// </summary>
	        private static string[] __rootIdentifierSet = { "iSDNPrivate", "iSDNPublic", "nonISDNPrivate", "nonISDNPublic", "other" };

	        /// <summary>
	        /// Declaring a static constructor, even an empty one, makes the static array
	        /// initializers run just before the type is first used, rather than at an earlier point
	        /// the runtime chooses.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        static _networkType()
	        {
	        }

			/// <summary>
			/// __instantiateTypeByIndex in NetworkCapability uses this parameterless form, so the
			/// component starts with whatever value the enumerated base gives until NetworkType is
			/// set.
			/// </summary>
			public _networkType() : base()
			{
			}

			/// <summary>
			/// This form takes a long, like the entries of __rootValueSet, so a constant such as
			/// iSDNPublic widens from int to long when it is passed here.
			/// </summary>
			public _networkType(long val) : base(val)
			{
			}

            /// <summary>
            /// Copies the value from another enumerated instance through the base helper.
            /// </summary>
            public void SetValue(Asn1EnumeratedType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
			
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override long[] __getRootValueSet()
	        {
	            // Returns the shared static array itself. Changing its contents would affect every
	            // _networkType instance.
	            return __rootValueSet;
	        }

	        /// <summary>
	        /// Like the value array, this hands out the shared static array, so every instance sees
	        /// the same names in the same order, and a change to its contents would be seen by all
	        /// of them.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override string[] __getRootIdentifierSet()
	        {
	            return __rootIdentifierSet;
	        }
        
			/// <summary>
			/// This field is separate from the field of the same name in NetworkCapability, so
			/// entries added to the enumerated component stay with it.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
            /// <summary>
            /// The list is allocated on first use, as in the outer class, and every later call
            /// appends one entry in call order.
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
            /// This returns null until AddPiOrComment has run once, and the live list after that.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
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
                // This is the same namespace URI as the enclosing sequence, so the networkType
                // element is written in that namespace as well.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

	        /// <summary>
	        /// This marks the enumerated value for text form in XER.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override bool __isXerText()
	        {
	            return true;
	        }

	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override string __getXerTag()
	        {
	            // This string must equal the tag passed for index 0 in
	            // NetworkCapability.__initialize, or the element name and the component tag would
	            // disagree.
	            return "networkType";
	        }

	        [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string TypeName
	        {
				get
			    {
			        return "networkType";
			    }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
	        {
				get
			    {
			        // As in the outer class, the reference name comes from the base TypeName and
			        // not from the networkType override above.
			        return base.TypeName;
			    }
			}
				        	
        }

        /// <summary>
        /// This class holds the 18 flags as separate optional components. Each flag is an instance
        /// of its own nested boolean class, created on demand by __instantiateTypeByIndex and
        /// marked present by its accessor.
        /// </summary>
        [global::System.Serializable]
        public class _eventsProvided : Asn1SequenceType
        {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// The count of 18 must match the 18 cases in __instantiateTypeByIndex and the
				// indexes used by the flag accessors. Index 0 is bridged and index 17 is
				// transferred.
				__initializeComponents(18);
				// Every flag is optional, so an eventsProvided with no flag defined is allowed.
				__setComponentIsOptional(0);
				// Each flag gets its optional mark and its tag through a pair of calls on the same
				// index. A flag added later would need both calls, a case in
				// __instantiateTypeByIndex, and accessors that use the same index.
				__setComponentXerTag(0, "bridged");
				__setComponentIsOptional(1);
				__setComponentXerTag(1, "callCleared");
				__setComponentIsOptional(2);
				__setComponentXerTag(2, "conferenced");
				__setComponentIsOptional(3);
				__setComponentXerTag(3, "connectionCleared");
				__setComponentIsOptional(4);
				__setComponentXerTag(4, "delivered");
				__setComponentIsOptional(5);
				__setComponentXerTag(5, "digitsDialed");
				__setComponentIsOptional(6);
				__setComponentXerTag(6, "diverted");
				__setComponentIsOptional(7);
				__setComponentXerTag(7, "established");
				__setComponentIsOptional(8);
				__setComponentXerTag(8, "failed");
				__setComponentIsOptional(9);
				__setComponentXerTag(9, "held");
				__setComponentIsOptional(10);
				// The tag text here must equal what _networkCapabilitiesChange returns from
				// __getXerTag, as it must for every flag.
				__setComponentXerTag(10, "networkCapabilitiesChange");
				__setComponentIsOptional(11);
				__setComponentXerTag(11, "networkReached");
				__setComponentIsOptional(12);
				__setComponentXerTag(12, "offered");
				__setComponentIsOptional(13);
				__setComponentXerTag(13, "originated");
				__setComponentIsOptional(14);
				__setComponentXerTag(14, "queued");
				__setComponentIsOptional(15);
				__setComponentXerTag(15, "retrieved");
				__setComponentIsOptional(16);
				__setComponentXerTag(16, "serviceInitiated");
				__setComponentIsOptional(17);
				// Index 17 is the last one allowed by the count of 18. One more flag would need
				// the count raised to 19 and a new index 18.
				__setComponentXerTag(17, "transferred");
			}

            /// <summary>
            /// Only another flags sequence is accepted here. A whole NetworkCapability is copied
            /// through the outer SetValue instead.
            /// </summary>
            public void SetValue(NetworkCapability._eventsProvided typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._bridged bridged()
			{
				// As with the outer accessors, calling bridged() marks the flag as defined. Even
				// reading Bridged makes HasBridged() return true.
				__setComponentIsDefined(0);
				// The cast holds because case 0 of __instantiateTypeByIndex creates a _bridged
				// whenever index 0 is empty.
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._bridged) __instantiateTypeByIndex(0);
			}

            /// <summary>
            /// Both get and set go through bridged(), so either one marks the flag present.
            /// </summary>
            public bool Bridged
			{
				// The getter returns the stored flag's BoolValue, so setting Bridged to false
				// still leaves the flag defined, holding false, rather than absent.
				get
				{
					return bridged().BoolValue;
				}
				// The cast to Asn1BooleanType selects the base SetValue overload that takes a
				// bool, instead of the nested SetValue, which takes a whole boolean instance.
				set
				{
					((Asn1BooleanType)bridged()).SetValue(value);
				}
			}

			/// <summary>
			/// HasBridged tells a flag set to false apart from a flag that is absent. Bridged alone
			/// cannot do this, because reading it marks the flag present.
			/// </summary>
			public bool HasBridged()
			{
				return __isComponentDefined(0);
			}

			/// <summary>
			/// Passing false clears the presence mark. Reading Bridged afterwards would set it
			/// again.
			/// </summary>
			public void HasBridged(bool has)
			{
				__setComponentIsDefined(0, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._callCleared callCleared()
			{
				// Calling this accessor marks callCleared as present, including when CallCleared
				// is only read.
				__setComponentIsDefined(1);
				// Index 1 in this cast call, in the mark above and in HasCallCleared must equal
				// the index whose tag is callCleared in __initialize.
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._callCleared) __instantiateTypeByIndex(1);
			}

            public bool CallCleared
			{
				get
				{
					return callCleared().BoolValue;
				}
				set
				{
					((Asn1BooleanType)callCleared()).SetValue(value);
				}
			}

			public bool HasCallCleared()
			{
				return __isComponentDefined(1);
			}

			/// <summary>
			/// Passing true marks the flag present without calling callCleared(), so this call
			/// creates no instance.
			/// </summary>
			public void HasCallCleared(bool has)
			{
				__setComponentIsDefined(1, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._conferenced conferenced()
			{
				// Calling this accessor marks conferenced as present, including on a read.
				__setComponentIsDefined(2);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._conferenced) __instantiateTypeByIndex(2);
			}

            public bool Conferenced
			{
				get
				{
					return conferenced().BoolValue;
				}
				set
				{
					((Asn1BooleanType)conferenced()).SetValue(value);
				}
			}

			/// <summary>
			/// Only the mark at index 2 is read. The flag's boolean value is not consulted, so a
			/// flag marked present and holding false still returns true here.
			/// </summary>
			public bool HasConferenced()
			{
				return __isComponentDefined(2);
			}

			public void HasConferenced(bool has)
			{
				__setComponentIsDefined(2, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._connectionCleared connectionCleared()
			{
				// Calling this accessor marks connectionCleared as present, including on a read.
				__setComponentIsDefined(3);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._connectionCleared) __instantiateTypeByIndex(3);
			}

            /// <summary>
            /// Setting ConnectionCleared twice reuses the single stored instance at index 3, and
            /// the second value is written into that same instance.
            /// </summary>
            public bool ConnectionCleared
			{
				get
				{
					return connectionCleared().BoolValue;
				}
				set
				{
					((Asn1BooleanType)connectionCleared()).SetValue(value);
				}
			}

			public bool HasConnectionCleared()
			{
				return __isComponentDefined(3);
			}

			public void HasConnectionCleared(bool has)
			{
				__setComponentIsDefined(3, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._delivered delivered()
			{
				// Calling this accessor marks delivered as present, including on a read.
				__setComponentIsDefined(4);
				// The cast holds because case 4 of __instantiateTypeByIndex creates a _delivered
				// when index 4 is empty.
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._delivered) __instantiateTypeByIndex(4);
			}

            public bool Delivered
			{
				get
				{
					return delivered().BoolValue;
				}
				set
				{
					((Asn1BooleanType)delivered()).SetValue(value);
				}
			}

			/// <summary>
			/// This is useful before reading Delivered when the flag should stay out of the
			/// encoding if it was never set.
			/// </summary>
			public bool HasDelivered()
			{
				return __isComponentDefined(4);
			}

			public void HasDelivered(bool has)
			{
				__setComponentIsDefined(4, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._digitsDialed digitsDialed()
			{
				// Calling this accessor marks digitsDialed as present, including on a read.
				__setComponentIsDefined(5);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._digitsDialed) __instantiateTypeByIndex(5);
			}

            /// <summary>
            /// Example: setting DigitsDialed to true calls digitsDialed(), which marks index 5,
            /// creates a _digitsDialed through case 5, and writes true into it. HasDigitsDialed()
            /// then returns true.
            /// </summary>
            public bool DigitsDialed
			{
				get
				{
					return digitsDialed().BoolValue;
				}
				set
				{
					((Asn1BooleanType)digitsDialed()).SetValue(value);
				}
			}

			public bool HasDigitsDialed()
			{
				return __isComponentDefined(5);
			}

			public void HasDigitsDialed(bool has)
			{
				__setComponentIsDefined(5, has);
			}
			/// <summary>
			/// Example: on a fresh sequence, reading Diverted calls diverted(), which marks index
			/// 6, creates a _diverted through case 6 and returns its BoolValue. HasDiverted()
			/// returns true from then on.
			/// </summary>
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._diverted diverted()
			{
				// Calling this accessor marks diverted as present, including on a read.
				__setComponentIsDefined(6);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._diverted) __instantiateTypeByIndex(6);
			}

            public bool Diverted
			{
				get
				{
					return diverted().BoolValue;
				}
				set
				{
					((Asn1BooleanType)diverted()).SetValue(value);
				}
			}

			/// <summary>
			/// This returns false only while index 6 has never been marked, or after
			/// HasDiverted(false) has cleared it.
			/// </summary>
			public bool HasDiverted()
			{
				return __isComponentDefined(6);
			}

			public void HasDiverted(bool has)
			{
				__setComponentIsDefined(6, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._established established()
			{
				// Calling this accessor marks established as present, including on a read.
				__setComponentIsDefined(7);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._established) __instantiateTypeByIndex(7);
			}

            /// <summary>
            /// Both directions of this property work on the instance stored at index 7, so a
            /// reference obtained earlier from established() sees a value written here.
            /// </summary>
            public bool Established
			{
				get
				{
					return established().BoolValue;
				}
				set
				{
					((Asn1BooleanType)established()).SetValue(value);
				}
			}

			public bool HasEstablished()
			{
				return __isComponentDefined(7);
			}

			/// <summary>
			/// Passing false clears only the mark at index 7. This method itself does nothing else
			/// to the stored _established instance.
			/// </summary>
			public void HasEstablished(bool has)
			{
				__setComponentIsDefined(7, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._failed failed()
			{
				// Calling this accessor marks failed as present, including on a read.
				__setComponentIsDefined(8);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._failed) __instantiateTypeByIndex(8);
			}

            /// <summary>
            /// Writing Failed, even writing false, marks index 8 present. Leaving the flag out of
            /// the encoding takes HasFailed(false) after the write, or no write at all.
            /// </summary>
            public bool Failed
			{
				get
				{
					return failed().BoolValue;
				}
				set
				{
					((Asn1BooleanType)failed()).SetValue(value);
				}
			}

			public bool HasFailed()
			{
				return __isComponentDefined(8);
			}

			public void HasFailed(bool has)
			{
				__setComponentIsDefined(8, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._held held()
			{
				// Calling this accessor marks held as present, including on a read.
				__setComponentIsDefined(9);
				// The cast holds because case 9 of __instantiateTypeByIndex creates a _held when
				// index 9 is empty.
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._held) __instantiateTypeByIndex(9);
			}

            public bool Held
			{
				get
				{
					return held().BoolValue;
				}
				set
				{
					((Asn1BooleanType)held()).SetValue(value);
				}
			}

			public bool HasHeld()
			{
				return __isComponentDefined(9);
			}

			public void HasHeld(bool has)
			{
				__setComponentIsDefined(9, has);
			}
			/// <summary>
			/// Index 10 here, the tag networkCapabilitiesChange at index 10 in __initialize, and
			/// case 10 of __instantiateTypeByIndex must all agree.
			/// </summary>
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._networkCapabilitiesChange networkCapabilitiesChange()
			{
				// Calling this accessor marks networkCapabilitiesChange as present, including on a
				// read.
				__setComponentIsDefined(10);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._networkCapabilitiesChange) __instantiateTypeByIndex(10);
			}

            public bool NetworkCapabilitiesChange
			{
				get
				{
					return networkCapabilitiesChange().BoolValue;
				}
				set
				{
					((Asn1BooleanType)networkCapabilitiesChange()).SetValue(value);
				}
			}

			/// <summary>
			/// As with every flag, this reads only the mark, here at index 10, and creates nothing.
			/// </summary>
			public bool HasNetworkCapabilitiesChange()
			{
				return __isComponentDefined(10);
			}

			public void HasNetworkCapabilitiesChange(bool has)
			{
				__setComponentIsDefined(10, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._networkReached networkReached()
			{
				// Calling this accessor marks networkReached as present, including on a read.
				__setComponentIsDefined(11);
				// The cast holds because case 11 of __instantiateTypeByIndex creates a
				// _networkReached when index 11 is empty.
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._networkReached) __instantiateTypeByIndex(11);
			}

            public bool NetworkReached
			{
				get
				{
					return networkReached().BoolValue;
				}
				set
				{
					((Asn1BooleanType)networkReached()).SetValue(value);
				}
			}

			public bool HasNetworkReached()
			{
				return __isComponentDefined(11);
			}

			public void HasNetworkReached(bool has)
			{
				__setComponentIsDefined(11, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._offered offered()
			{
				// Calling this accessor marks offered as present, including on a read.
				__setComponentIsDefined(12);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._offered) __instantiateTypeByIndex(12);
			}

            /// <summary>
            /// Like every flag property in this class, Offered goes through its accessor, so the
            /// getter cannot be used to peek at index 12 without marking it present.
            /// </summary>
            public bool Offered
			{
				get
				{
					return offered().BoolValue;
				}
				set
				{
					((Asn1BooleanType)offered()).SetValue(value);
				}
			}

			public bool HasOffered()
			{
				return __isComponentDefined(12);
			}

			public void HasOffered(bool has)
			{
				__setComponentIsDefined(12, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._originated originated()
			{
				// Calling this accessor marks originated as present, including on a read.
				__setComponentIsDefined(13);
				// The cast holds because case 13 of __instantiateTypeByIndex creates an
				// _originated when index 13 is empty.
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._originated) __instantiateTypeByIndex(13);
			}

            public bool Originated
			{
				get
				{
					return originated().BoolValue;
				}
				set
				{
					((Asn1BooleanType)originated()).SetValue(value);
				}
			}

			public bool HasOriginated()
			{
				return __isComponentDefined(13);
			}

			public void HasOriginated(bool has)
			{
				__setComponentIsDefined(13, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._queued queued()
			{
				// Calling this accessor marks queued as present, including on a read.
				__setComponentIsDefined(14);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._queued) __instantiateTypeByIndex(14);
			}

            /// <summary>
            /// Reading and writing Queued both work on the instance stored at index 14, which is
            /// created on the first use of either.
            /// </summary>
            public bool Queued
			{
				get
				{
					return queued().BoolValue;
				}
				set
				{
					((Asn1BooleanType)queued()).SetValue(value);
				}
			}

			public bool HasQueued()
			{
				return __isComponentDefined(14);
			}

			public void HasQueued(bool has)
			{
				__setComponentIsDefined(14, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._retrieved retrieved()
			{
				// Calling this accessor marks retrieved as present, including on a read.
				__setComponentIsDefined(15);
				// The cast holds because case 15 of __instantiateTypeByIndex creates a _retrieved
				// when index 15 is empty.
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._retrieved) __instantiateTypeByIndex(15);
			}

            public bool Retrieved
			{
				get
				{
					return retrieved().BoolValue;
				}
				set
				{
					((Asn1BooleanType)retrieved()).SetValue(value);
				}
			}

			public bool HasRetrieved()
			{
				return __isComponentDefined(15);
			}

			/// <summary>
			/// Passing true marks index 15 present without creating a _retrieved. Passing false
			/// clears the mark that any earlier accessor call set.
			/// </summary>
			public void HasRetrieved(bool has)
			{
				__setComponentIsDefined(15, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._serviceInitiated serviceInitiated()
			{
				// Calling this accessor marks serviceInitiated as present, including on a read.
				__setComponentIsDefined(16);
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._serviceInitiated) __instantiateTypeByIndex(16);
			}

            /// <summary>
            /// Example: ServiceInitiated = false on a fresh sequence creates a _serviceInitiated at
            /// index 16, marks it present and stores false. HasServiceInitiated() then returns true
            /// even though the value is false.
            /// </summary>
            public bool ServiceInitiated
			{
				get
				{
					return serviceInitiated().BoolValue;
				}
				set
				{
					((Asn1BooleanType)serviceInitiated()).SetValue(value);
				}
			}

			public bool HasServiceInitiated()
			{
				return __isComponentDefined(16);
			}

			public void HasServiceInitiated(bool has)
			{
				__setComponentIsDefined(16, has);
			}
			public global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._transferred transferred()
			{
				// Calling this accessor marks transferred as present, including on a read.
				__setComponentIsDefined(17);
				// Index 17 is the last flag, and the cast holds because case 17 of
				// __instantiateTypeByIndex creates a _transferred when that slot is empty.
				return (global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._transferred) __instantiateTypeByIndex(17);
			}

            public bool Transferred
			{
				get
				{
					return transferred().BoolValue;
				}
				set
				{
					((Asn1BooleanType)transferred()).SetValue(value);
				}
			}

			/// <summary>
			/// This reads only the mark at index 17, the highest index declared in __initialize.
			/// </summary>
			public bool HasTransferred()
			{
				return __isComponentDefined(17);
			}

			public void HasTransferred(bool has)
			{
				__setComponentIsDefined(17, has);
			}
			/// <summary>
			/// Each of the 18 indexes maps to its own flag class, using the same get-or-create
			/// pattern as the outer sequence. The case order follows the index order in
			/// __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// null remains the result for any index outside 0 to 17.
				Asn1Type component = null;
				switch (index)
				{
					case 0 :
					    // An existing instance, whether decoded or set earlier, is reused rather
					    // than replaced.
					    component = GetAsn1Type(0);
					    if (component == null)
					    {
					    	// Each case constructs the flag class that belongs to its index. A
					    	// wrong class in a case would make the matching accessor's cast throw
					    	// InvalidCastException.
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._bridged();
					    	// The flag is stored at the same index it was looked up at, so the
					    	// next GetAsn1Type(0) finds it and the accessor keeps returning the
					    	// same instance.
					    	__setComponentTypeInstance(0, component);
					    }
				        break;
					case 1 :
					    component = GetAsn1Type(1);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._callCleared();
					    	__setComponentTypeInstance(1, component);
					    }
				        break;
					case 2 :
					    component = GetAsn1Type(2);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._conferenced();
					    	__setComponentTypeInstance(2, component);
					    }
				        break;
					case 3 :
					    component = GetAsn1Type(3);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._connectionCleared();
					    	__setComponentTypeInstance(3, component);
					    }
				        break;
					case 4 :
					    component = GetAsn1Type(4);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._delivered();
					    	__setComponentTypeInstance(4, component);
					    }
				        break;
					case 5 :
					    component = GetAsn1Type(5);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._digitsDialed();
					    	__setComponentTypeInstance(5, component);
					    }
				        break;
					case 6 :
					    component = GetAsn1Type(6);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._diverted();
					    	__setComponentTypeInstance(6, component);
					    }
				        break;
					case 7 :
					    component = GetAsn1Type(7);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._established();
					    	__setComponentTypeInstance(7, component);
					    }
				        break;
					case 8 :
					    component = GetAsn1Type(8);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._failed();
					    	__setComponentTypeInstance(8, component);
					    }
				        break;
					case 9 :
					    component = GetAsn1Type(9);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._held();
					    	__setComponentTypeInstance(9, component);
					    }
				        break;
					case 10 :
					    component = GetAsn1Type(10);
					    if (component == null)
					    {
					    	// Index 10 holds _networkCapabilitiesChange. This case, the tag at
					    	// index 10 and the accessor's index must all agree.
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._networkCapabilitiesChange();
					    	__setComponentTypeInstance(10, component);
					    }
				        break;
					case 11 :
					    component = GetAsn1Type(11);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._networkReached();
					    	__setComponentTypeInstance(11, component);
					    }
				        break;
					case 12 :
					    component = GetAsn1Type(12);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._offered();
					    	__setComponentTypeInstance(12, component);
					    }
				        break;
					case 13 :
					    component = GetAsn1Type(13);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._originated();
					    	__setComponentTypeInstance(13, component);
					    }
				        break;
					case 14 :
					    component = GetAsn1Type(14);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._queued();
					    	__setComponentTypeInstance(14, component);
					    }
				        break;
					case 15 :
					    component = GetAsn1Type(15);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._retrieved();
					    	__setComponentTypeInstance(15, component);
					    }
				        break;
					case 16 :
					    component = GetAsn1Type(16);
					    if (component == null)
					    {
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._serviceInitiated();
					    	__setComponentTypeInstance(16, component);
					    }
				        break;
					case 17 :
					    component = GetAsn1Type(17);
					    if (component == null)
					    {
					    	// The last case creates a _transferred for index 17, matching the last
					    	// optional component declared in __initialize.
					    	component = new global::CSTAp3XMLEd5.Ed5.NetworkCapability._eventsProvided._transferred();
					    	__setComponentTypeInstance(17, component);
					    }
				        break;
					// An index of 18 or above, or below 0, returns null. Casting null to a flag
					// class succeeds, so a property reading BoolValue from such a result would
					// throw NullReferenceException.
					default :
						break;
	            }
				return component;
			}

			/// <summary>
			/// This list is null until the first added entry, and PiOrCommentList then returns
			/// null.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			
			/// <summary>
			/// Only the flags sequence's own list is reset. The outer sequence and the individual
			/// flags keep their lists.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
            /// <summary>
            /// Entries are appended in call order with no duplicate check.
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
            /// The entries here belong to the flags sequence only, and each flag class keeps its
            /// own separate list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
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
                // The flags sequence uses the same namespace URI as the outer sequence and every
                // flag.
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
	            // This string must equal the tag given for index 1 in
	            // NetworkCapability.__initialize.
	            return "eventsProvided";
	        }

	        [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string TypeName
	        {
				get
			    {
			        return "eventsProvided";
			    }	
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
	        {
				get
			    {
			        // As elsewhere in this file, the reference name comes from the base TypeName
			        // and not from the eventsProvided override above.
			        return base.TypeName;
			    }	
			}		
		

            /// <summary>
            /// Each flag below is its own boolean subclass so that it can carry its own XER tag and
            /// type name. Apart from those strings, all 18 classes are the same.
            /// </summary>
            [global::System.Serializable]
            public class _bridged : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _bridged()
		        {
		        }

				/// <summary>
				/// __instantiateTypeByIndex uses this parameterless form, so a flag created through
				/// an accessor has the boolean base's default value until its setter runs.
				/// </summary>
				public _bridged() : base()
				{
				}

				/// <summary>
				/// This form lets a caller build a flag with its value already in place, for
				/// example new _bridged(true), and then copy it into another flag through SetValue.
				/// </summary>
				public _bridged(bool val) : base(val)
				{
				}

                /// <summary>
                /// Copies the value from another boolean instance through the base helper.
                /// </summary>
                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				/// <summary>
				/// Each flag keeps its own list, separate from the lists of the enclosing
				/// sequences. It stays null until something is added.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList = null;
				
				/// <summary>
				/// Resetting sets the field back to null rather than emptying the list, so a list
				/// reference handed out earlier by PiOrCommentList keeps its entries.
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
                    get
                    {
                        return __piOrCommentList;
                    }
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

		        /// <summary>
		        /// This marks the boolean value for text form in XER.
		        /// </summary>
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 0 in
		            // _eventsProvided.__initialize.
		            return "bridged";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "bridged";
				    }
				}
				
				/// <summary>
				/// This returns the base TypeName rather than the "bridged" override.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
		        {
					get
				    {
				        return base.TypeName;
				    }
				}
					        	
            }

            [global::System.Serializable]
            public class _callCleared : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _callCleared()
		        {
		        }

				public _callCleared() : base()
				{
				}

				public _callCleared(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    // Any Asn1BooleanType is accepted, not only _callCleared, so a value taken
                    // from a different flag class can be copied in through the base helper.
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 1 in
		            // _eventsProvided.__initialize.
		            return "callCleared";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "callCleared";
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

            [global::System.Serializable]
            public class _conferenced : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _conferenced()
		        {
		        }

				public _conferenced() : base()
				{
				}

				public _conferenced(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				/// <summary>
				/// The field starts as null for each new _conferenced, so a freshly created flag
				/// reports no processing instructions or comments.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 2 in
		            // _eventsProvided.__initialize.
		            return "conferenced";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "conferenced";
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

            [global::System.Serializable]
            public class _connectionCleared : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _connectionCleared()
		        {
		        }

				public _connectionCleared() : base()
				{
				}

				public _connectionCleared(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
				/// <summary>
				/// Only this flag's list is dropped. The lists of the enclosing sequence and of the
				/// other flags are not touched by this method.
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 3 in
		            // _eventsProvided.__initialize.
		            return "connectionCleared";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "connectionCleared";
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

            [global::System.Serializable]
            public class _delivered : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _delivered()
		        {
		        }

				public _delivered() : base()
				{
				}

				public _delivered(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                /// Once the list exists, adding to the returned list directly has the same effect
                /// as AddPiOrComment. Before the first AddPiOrComment call there is no list to add
                /// to, because this returns null.
                /// </summary>
                public override IList<PiOrComment> PiOrCommentList
                {
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 4 in
		            // _eventsProvided.__initialize.
		            return "delivered";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "delivered";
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

            [global::System.Serializable]
            public class _digitsDialed : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _digitsDialed()
		        {
		        }

				public _digitsDialed() : base()
				{
				}

				public _digitsDialed(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            // All the value classes in this file return true here, the enumerated type and
		            // every flag alike. The two sequence classes do not override this hook.
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 5 in
		            // _eventsProvided.__initialize.
		            return "digitsDialed";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "digitsDialed";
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

            [global::System.Serializable]
            public class _diverted : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _diverted()
		        {
		        }

				public _diverted() : base()
				{
				}

				/// <summary>
				/// The bool passed here goes straight to the boolean base, so new _diverted(false)
				/// gives a flag that already holds false.
				/// </summary>
				public _diverted(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 6 in
		            // _eventsProvided.__initialize.
		            return "diverted";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "diverted";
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

            [global::System.Serializable]
            public class _established : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _established()
		        {
		        }

				public _established() : base()
				{
				}

				public _established(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
                /// <summary>
                /// Entries are appended in call order with no check for null or duplicates, the
                /// same as in every other class in this file.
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 7 in
		            // _eventsProvided.__initialize.
		            return "established";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "established";
				    }
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
		        {
					get
				    {
				        // This reads base.TypeName, so it does not follow the established override
				        // above.
				        return base.TypeName;
				    }
				}
					        	
            }

            [global::System.Serializable]
            public class _failed : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _failed()
		        {
		        }

				public _failed() : base()
				{
				}

				public _failed(bool val) : base(val)
				{
				}

                /// <summary>
                /// The copy is done by the base __setTypeValue helper. This class adds no checks of
                /// its own before the call.
                /// </summary>
                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 8 in
		            // _eventsProvided.__initialize.
		            return "failed";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "failed";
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

            [global::System.Serializable]
            public class _held : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _held()
		        {
		        }

				public _held() : base()
				{
				}

				public _held(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				/// <summary>
				/// Each _held instance gets its own list field, so instances in two different
				/// NetworkCapability values never share entries.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 9 in
		            // _eventsProvided.__initialize.
		            return "held";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "held";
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

            [global::System.Serializable]
            public class _networkCapabilitiesChange : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _networkCapabilitiesChange()
		        {
		        }

				public _networkCapabilitiesChange() : base()
				{
				}

				/// <summary>
				/// A value given here is kept in the instance, so storing such an object at index
				/// 10 would make NetworkCapabilitiesChange read it back.
				/// </summary>
				public _networkCapabilitiesChange(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 10 in
		            // _eventsProvided.__initialize.
		            return "networkCapabilitiesChange";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "networkCapabilitiesChange";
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

            [global::System.Serializable]
            public class _networkReached : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _networkReached()
		        {
		        }

				public _networkReached() : base()
				{
				}

				public _networkReached(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
                /// <summary>
                /// The first call allocates the list and later calls append to it, so two calls
                /// leave two entries in the order they were made.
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 11 in
		            // _eventsProvided.__initialize.
		            return "networkReached";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "networkReached";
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

            [global::System.Serializable]
            public class _offered : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _offered()
		        {
		        }

				public _offered() : base()
				{
				}

				public _offered(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        // This returns the same list object each time until __resetCommons sets
                        // the field back to null.
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 12 in
		            // _eventsProvided.__initialize.
		            return "offered";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "offered";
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

            [global::System.Serializable]
            public class _originated : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _originated()
		        {
		        }

				/// <summary>
				/// This is the constructor case 13 of __instantiateTypeByIndex calls when index 13
				/// is empty.
				/// </summary>
				public _originated() : base()
				{
				}

				public _originated(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 13 in
		            // _eventsProvided.__initialize.
		            return "originated";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "originated";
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

            [global::System.Serializable]
            public class _queued : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _queued()
		        {
		        }

				public _queued() : base()
				{
				}

				public _queued(bool val) : base(val)
				{
				}

                /// <summary>
                /// The parameter type is the boolean base and not _queued, so the compiler does not
                /// restrict which flag class a value is copied from.
                /// </summary>
                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 14 in
		            // _eventsProvided.__initialize.
		            return "queued";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "queued";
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

            [global::System.Serializable]
            public class _retrieved : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _retrieved()
		        {
		        }

				public _retrieved() : base()
				{
				}

				public _retrieved(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
				protected override void __resetCommons()
				{
					// The field goes back to null rather than to an empty list, so PiOrCommentList
					// returns null again after a reset.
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 15 in
		            // _eventsProvided.__initialize.
		            return "retrieved";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "retrieved";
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

            [global::System.Serializable]
            public class _serviceInitiated : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _serviceInitiated()
		        {
		        }

				public _serviceInitiated() : base()
				{
				}

				/// <summary>
				/// The bool form sets the value when the object is built. The accessor path in
				/// _eventsProvided uses the parameterless form instead.
				/// </summary>
				public _serviceInitiated(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 16 in
		            // _eventsProvided.__initialize.
		            return "serviceInitiated";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "serviceInitiated";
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

            [global::System.Serializable]
            public class _transferred : Asn1BooleanType
            {
		        [EditorBrowsable(EditorBrowsableState.Never)]
		        static _transferred()
		        {
		        }

				public _transferred() : base()
				{
				}

				public _transferred(bool val) : base(val)
				{
				}

                public void SetValue(Asn1BooleanType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
				
				protected IList<PiOrComment> __piOrCommentList = null;
				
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
                	// Appending leaves earlier entries in place, so the list keeps every entry
                	// added since creation or since the last __resetCommons.
                	__piOrCommentList.Add(piOrComment);
                }

                public override IList<PiOrComment> PiOrCommentList
                {
                    get
                    {
                        return __piOrCommentList;
                    }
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
		        protected override bool __isXerText()
		        {
		            return true;
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        protected override string __getXerTag()
		        {
		            // This string must equal the tag given for index 17, the last index, in
		            // _eventsProvided.__initialize.
		            return "transferred";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
		        {
					get
				    {
				        return "transferred";
				    }
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
		        {
					get
				    {
				        // As with the other flags, the reference name comes from the base TypeName
				        // and not from the transferred override.
				        return base.TypeName;
				    }
				}
					        	
            }
        
        }
    }
}
