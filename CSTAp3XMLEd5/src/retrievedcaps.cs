/*
 * Models an ASN.1 SEQUENCE value with nine optional boolean components and maps it and each
 * component to XML element names and namespaces. Each component has its own nested boolean type
 * that fixes its tag, namespace and text form. The outer class creates those instances on demand
 * in __instantiateTypeByIndex and stores them by index 0 to 8. The public accessors route through
 * that method, so reading or writing a component also marks it defined, while the Has methods read
 * or change the presence flag directly. Processing instructions and comments attached to a value
 * live in a lazily created list that __resetCommons discards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    /*
    * Unigone Reflective, SEQUENCE
    */
    [Serializable]
	public class RetrievedCaps : Asn1SequenceType
	{
        /// <summary>
        /// Override that registers the component layout. The order of the registrations fixes each
        /// component's index, and every accessor and every case in __instantiateTypeByIndex repeats
        /// those same numbers, so reordering here without changing them breaks the mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
		{
			// Reserves nine component slots, so valid indexes run 0 to 8; every index used below
			// and in __instantiateTypeByIndex has to stay inside that range.
			__initializeComponents(9);

            // Each of the nine components is flagged optional, so none of them has to be defined
            // for the sequence to carry a value.
            __setComponentIsOptional(0);
            // The tag registered for index 0 matches the tag that _correlatorData.__getXerTag
            // returns; a rename has to change both strings together.
            __setComponentXerTag(0, "correlatorData");

            __setComponentIsOptional(1);
            // Index 1 pairs with _servicesPermitted, whose __getXerTag reports this same tag.
            __setComponentXerTag(1, "servicesPermitted");

            __setComponentIsOptional(2);
            // Index 2 pairs with _mediaCallCharacteristics and its identical tag.
            __setComponentXerTag(2, "mediaCallCharacteristics");

            __setComponentIsOptional(3);
            // Index 3 pairs with _callCharacteristics and its identical tag.
            __setComponentXerTag(3, "callCharacteristics");

            __setComponentIsOptional(4);
            // Index 4 pairs with _retrievedConnectionInfo and its identical tag.
            __setComponentXerTag(4, "retrievedConnectionInfo");

            __setComponentIsOptional(5);
            // Index 5 pairs with _callLinkageData and its identical tag.
            __setComponentXerTag(5, "callLinkageData");

            __setComponentIsOptional(6);
            // Index 6 pairs with _languagePreferences and its identical tag.
            __setComponentXerTag(6, "languagePreferences");

            __setComponentIsOptional(7);
            // Index 7 pairs with _privateData and its identical tag.
            __setComponentXerTag(7, "privateData");

            __setComponentIsOptional(8);
            // Index 8, the last slot of the nine reserved above, pairs with _locationInfoList and
            // its identical tag.
            __setComponentXerTag(8, "locationInfoList");

		}

        /// <summary>
        /// Adds nothing beyond base construction; component instances of this class are only
        /// created later, on demand, through __instantiateTypeByIndex.
        /// </summary>
        public RetrievedCaps()
        {
        }

        /// <summary>
        /// Hands another RetrievedCaps to the base __setTypeValue; the parameter type restricts the
        /// source to this sequence type or a subclass.
        /// </summary>
        public void SetValue(RetrievedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#region Components accessors

		#region correlatorData
		/// <summary>
		/// Marks index 0 defined before fetching it, so any call here, including the ones made by
		/// the CorrelatorData getter, leaves the component present. To test presence without that
		/// side effect, use HasCorrelatorData().
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(0);
			// Returns the instance already stored at index 0, or a new _correlatorData registered
			// there on first use; the cast holds because case 0 only ever yields that type.
			return (_correlatorData)__instantiateTypeByIndex(0);
		}

        /// <summary>
        /// Boolean view of component 0. Getter and setter both go through correlatorData(), so
        /// either one defines the component.
        /// </summary>
        public bool CorrelatorData
        {
            get
            {
                // On a component that was never set, this reads whatever BoolValue a freshly
                // created _correlatorData holds.
                return correlatorData().BoolValue;
            }
            set
            {
                // Passes a plain bool; the nested class declares only SetValue(Asn1BooleanType),
                // so this call binds to an overload on the boolean base type.
                correlatorData().SetValue(value);
            }
        }

		/// <summary>
		/// Only reads the presence flag and never creates the component instance.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Only the flag changes here. After clearing it, a later read of CorrelatorData marks
		/// index 0 defined again, because the getter runs through correlatorData().
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		#endregion
		
		#region servicesPermitted
		/// <summary>
		/// Same define-then-instantiate pattern as correlatorData(), for index 1; the define call
		/// comes first, so even a lookup that only reads turns the component on.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(1);
			return (_servicesPermitted)__instantiateTypeByIndex(1);
		}

        /// <summary>
        /// Reading ServicesPermitted counts as a use of component 1, since the getter calls
        /// servicesPermitted() and that call sets the defined flag.
        /// </summary>
        public bool ServicesPermitted
        {
            get
            {
                return servicesPermitted().BoolValue;
            }
            set
            {
                servicesPermitted().SetValue(value);
            }
        }

		/// <summary>
		/// Side-effect-free presence test for index 1, in contrast with the property above.
		/// </summary>
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(1);
		}
				
		/// <summary>
		/// Passing false drops the flag for index 1 only; the other eight components keep their
		/// state.
		/// </summary>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		#endregion
		
		#region mediaCallCharacteristics
		/// <summary>
		/// Index 2 accessor; the returned _mediaCallCharacteristics is the same stored object on
		/// every call after the first, so changes made through it persist in the sequence.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(2);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(2);
		}

        /// <summary>
        /// Getter and setter both define index 2 as a side effect of calling
        /// mediaCallCharacteristics().
        /// </summary>
        public bool MediaCallCharacteristics
        {
            get
            {
                return mediaCallCharacteristics().BoolValue;
            }
            set
            {
                mediaCallCharacteristics().SetValue(value);
            }
        }

		/// <summary>
		/// Tests index 2 without instantiating it.
		/// </summary>
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(2);
		}
				
		/// <summary>
		/// Direct write of the index 2 presence flag; the property above can set it again.
		/// </summary>
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		#endregion
		
		#region callCharacteristics
		/// <summary>
		/// Index 3 accessor with the same define-then-fetch order; the define call precedes the
		/// lookup, so the flag is set even for a read.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(3);
			return (_callCharacteristics)__instantiateTypeByIndex(3);
		}

        /// <summary>
        /// Boolean view of component 3; any get or set leaves it defined.
        /// </summary>
        public bool CallCharacteristics
        {
            get
            {
                return callCharacteristics().BoolValue;
            }
            set
            {
                callCharacteristics().SetValue(value);
            }
        }

		/// <summary>
		/// Presence test for index 3 that creates nothing.
		/// </summary>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(3);
		}
				
		/// <summary>
		/// Sets or clears the index 3 flag, independent of whether an instance has been created
		/// yet.
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		#endregion
		
		#region retrievedConnectionInfo
		/// <summary>
		/// Index 4 accessor: defines the component, then returns the cached or newly created
		/// _retrievedConnectionInfo.
		/// </summary>
		public _retrievedConnectionInfo retrievedConnectionInfo()
		{
			__setComponentIsDefined(4);
			return (_retrievedConnectionInfo)__instantiateTypeByIndex(4);
		}

        /// <summary>
        /// Read and write both define index 4, because each one calls retrievedConnectionInfo().
        /// </summary>
        public bool RetrievedConnectionInfo
        {
            get
            {
                return retrievedConnectionInfo().BoolValue;
            }
            set
            {
                retrievedConnectionInfo().SetValue(value);
            }
        }

		/// <summary>
		/// Presence test for index 4 without side effects.
		/// </summary>
		public bool HasRetrievedConnectionInfo()
		{
			return __isComponentDefined(4);
		}
				
		/// <summary>
		/// Writes only the index 4 flag.
		/// </summary>
		public void HasRetrievedConnectionInfo(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		#endregion
		
		#region callLinkageData
		/// <summary>
		/// Index 5 accessor following the same order: define first, then fetch or create.
		/// </summary>
		public _callLinkageData callLinkageData()
		{
			__setComponentIsDefined(5);
			return (_callLinkageData)__instantiateTypeByIndex(5);
		}

        /// <summary>
        /// Boolean view of component 5; reading it is enough to make the component present.
        /// </summary>
        public bool CallLinkageData
        {
            get
            {
                return callLinkageData().BoolValue;
            }
            set
            {
                callLinkageData().SetValue(value);
            }
        }

		/// <summary>
		/// Tests index 5 without instantiating it.
		/// </summary>
		public bool HasCallLinkageData()
		{
			return __isComponentDefined(5);
		}
				
		/// <summary>
		/// Changes only the index 5 flag; a later read of CallLinkageData sets it again.
		/// </summary>
		public void HasCallLinkageData(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		#endregion
		
		#region languagePreferences
		/// <summary>
		/// Index 6 accessor; the flag is set before the instance lookup.
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(6);
			return (_languagePreferences)__instantiateTypeByIndex(6);
		}

        /// <summary>
        /// Any access here defines index 6 through languagePreferences().
        /// </summary>
        public bool LanguagePreferences
        {
            get
            {
                return languagePreferences().BoolValue;
            }
            set
            {
                languagePreferences().SetValue(value);
            }
        }

		/// <summary>
		/// Side-effect-free presence test for index 6.
		/// </summary>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(6);
		}
				
		/// <summary>
		/// Writes the index 6 presence flag directly.
		/// </summary>
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		#endregion
		
		#region privateData
		/// <summary>
		/// Index 7 accessor; repeated calls return the one stored _privateData instance.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(7);
			return (_privateData)__instantiateTypeByIndex(7);
		}

        /// <summary>
        /// Boolean view of component 7; get and set both define it.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }
            set
            {
                privateData().SetValue(value);
            }
        }

		/// <summary>
		/// Tests index 7 without creating it.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(7);
		}
				
		/// <summary>
		/// Only the index 7 flag is changed.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		#endregion
		
		#region locationInfoList
		/// <summary>
		/// Accessor for index 8, the last slot; it defines the component and then fetches or
		/// creates it.
		/// </summary>
		public _locationInfoList locationInfoList()
		{
			__setComponentIsDefined(8);
			return (_locationInfoList)__instantiateTypeByIndex(8);
		}

        /// <summary>
        /// Boolean view of component 8; any access defines it.
        /// </summary>
        public bool LocationInfoList
        {
            get
            {
                return locationInfoList().BoolValue;
            }
            set
            {
                locationInfoList().SetValue(value);
            }
        }

		/// <summary>
		/// Presence test for index 8 that never instantiates.
		/// </summary>
		public bool HasLocationInfoList()
		{
			return __isComponentDefined(8);
		}
				
		/// <summary>
		/// Sets or clears the index 8 flag alone.
		/// </summary>
		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		#endregion
		#endregion

        /// <summary>
        /// Lazy factory for component instances. Each case first asks GetAsn1Type for an instance
        /// already stored at that index and only creates and registers a new one when none is
        /// found, so every later call returns that same object. For example, the first
        /// correlatorData() call builds a _correlatorData and stores it at 0, and the second call
        /// gets it back from GetAsn1Type(0).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Starts as null so that an index with no matching case can only produce null.
            Asn1Type res = null;
            switch (index)
            {
                case 0:
                // Reuse comes first: an instance already stored at index 0 is returned unchanged.
                res = GetAsn1Type(0);
                if (res == null)
                {
                    res = new _correlatorData();
                    // Registers the new instance so that the next GetAsn1Type(0) finds it, instead
                    // of building a fresh one on every access.
                    __setComponentTypeInstance(0, res);
                }
                break;
            
                case 1:
                // Same lookup-then-create step for index 1.
                res = GetAsn1Type(1);
                if (res == null)
                {
                    res = new _servicesPermitted();
                    __setComponentTypeInstance(1, res);
                }
                break;
            
                case 2:
                // Same lookup-then-create step for index 2.
                res = GetAsn1Type(2);
                if (res == null)
                {
                    res = new _mediaCallCharacteristics();
                    __setComponentTypeInstance(2, res);
                }
                break;
            
                case 3:
                // Same lookup-then-create step for index 3.
                res = GetAsn1Type(3);
                if (res == null)
                {
                    res = new _callCharacteristics();
                    __setComponentTypeInstance(3, res);
                }
                break;
            
                case 4:
                // Same lookup-then-create step for index 4.
                res = GetAsn1Type(4);
                if (res == null)
                {
                    res = new _retrievedConnectionInfo();
                    __setComponentTypeInstance(4, res);
                }
                break;
            
                case 5:
                // Same lookup-then-create step for index 5.
                res = GetAsn1Type(5);
                if (res == null)
                {
                    res = new _callLinkageData();
                    __setComponentTypeInstance(5, res);
                }
                break;
            
                case 6:
                // Same lookup-then-create step for index 6.
                res = GetAsn1Type(6);
                if (res == null)
                {
                    res = new _languagePreferences();
                    __setComponentTypeInstance(6, res);
                }
                break;
            
                case 7:
                // Same lookup-then-create step for index 7.
                res = GetAsn1Type(7);
                if (res == null)
                {
                    res = new _privateData();
                    __setComponentTypeInstance(7, res);
                }
                break;
            
                case 8:
                // Same lookup-then-create step for index 8, the highest of the nine reserved
                // slots.
                res = GetAsn1Type(8);
                if (res == null)
                {
                    res = new _locationInfoList();
                    __setComponentTypeInstance(8, res);
                }
                break;
            
            // Any index outside 0 to 8, such as -1 or 9, yields null and registers nothing.
            default:
                return null;
            }
            return res;
        }

     	/// <summary>
     	/// Discards the processing-instruction and comment list by nulling it, so PiOrCommentList
     	/// reports null until AddPiOrComment runs again.
     	/// </summary>
     	protected override void __resetCommons()
		{
            __piOrCommentList = null;
		}

        /// <summary>
        /// Creates the list on the first call, so a value that never receives a processing
        /// instruction or comment carries no list; entries keep the order in which they were added.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself rather than a copy: null when nothing was added or after
        /// a reset, and otherwise a list whose changes by callers show up here too.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }


        /// <summary>
        /// Namespace for XML control attributes, the W3C XML Schema instance namespace, used
        /// together with the prefix from __getXerControlNamespacePrefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            // The prefix conventionally bound to the XML Schema instance namespace.
            return "xsi";
        }

        /**
         * RetrievedCaps attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
         * Usually it is represended by the top level element (i.e. document element).
         */

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Namespace of the sequence element; every nested component class returns this same
            // URI, so the child elements share it.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /**
         * RetrievedCaps attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
         */

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /**
         * RetrievedCaps attribute 'XerTag' holds the pure name of the element in XML.
         */

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name of the whole sequence, equal to the TypeName string below.
            return "RetrievedCaps";
        }


		/// <summary>
		/// Backing field shared by AddPiOrComment, PiOrCommentList and __resetCommons; null means
		/// nothing has been added since creation or the last reset.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// A null argument or one that is not a RetrievedCaps fails the type test and returns false
        /// before the base comparison is reached.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is RetrievedCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base. Equals only adds a type check in front of the base comparison, so
        /// values it calls equal keep matching hash codes as long as the base pair is consistent.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Same string as the XML tag returned by __getXerTag.
                return "RetrievedCaps";
            }
        }

        /// <summary>
        /// base.TypeName calls the base class implementation directly, bypassing the override
        /// above, so this value need not be "RetrievedCaps".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

		#region Internal classes

		/// <summary>
		/// Boolean type of component 0, created by case 0 of __instantiateTypeByIndex. It fixes the
		/// element tag, namespace and text encoding for that component.
		/// </summary>
		[Serializable]
		public class _correlatorData : Asn1BooleanType
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    static _correlatorData()
			{
			}

			public _correlatorData()
			{
			}

			/// <summary>
			/// Passes the initial value to the boolean base constructor; the parent's factory uses
			/// the parameterless constructor instead.
			/// </summary>
			public _correlatorData(bool val) : base(val)
			{
			}

            /// <summary>
            /// Takes any Asn1BooleanType, not just _correlatorData, and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			protected override void __resetCommons()
			{
                __piOrCommentList = null;
			}

            /// <summary>
            /// Lazily creates this component's own list, separate from the one on the enclosing
            /// sequence.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null when nothing has been added or after __resetCommons.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            

			protected IList<PiOrComment> __piOrCommentList;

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

            /**
             * _correlatorData attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
             * Usually it is represended by the top level element (i.e. document element).
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /**
             * _correlatorData attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returning true selects the text form of the boolean for this component in XER.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag registered for index 0 in RetrievedCaps.__initialize.
                return "correlatorData";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }

            /// <summary>
            /// Reports the base implementation of TypeName, bypassing the "correlatorData" override
            /// above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		}

		/// <summary>
		/// Boolean type of component 1, built by case 1 of the parent's factory; it mirrors
		/// _correlatorData apart from its tag and type name.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    static _servicesPermitted()
			{
			}

			public _servicesPermitted()
			{
			}

			/// <summary>
			/// Seeds the boolean through the base constructor; the parent's factory calls the
			/// parameterless one.
			/// </summary>
			public _servicesPermitted(bool val) : base(val)
			{
			}

            /// <summary>
            /// Accepts any boolean ASN.1 value as the source for __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			protected override void __resetCommons()
			{
                __piOrCommentList = null;
			}

            /// <summary>
            /// This list belongs to the component alone; adding here does not touch the parent
            /// sequence's list.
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
            

			protected IList<PiOrComment> __piOrCommentList;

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

            /**
             * _servicesPermitted attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
             * Usually it is represended by the top level element (i.e. document element).
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /**
             * _servicesPermitted attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// True here too, so this component is written in text form like the others.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the tag registered for index 1 in the parent.
                return "servicesPermitted";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "servicesPermitted";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		}

		/// <summary>
		/// Boolean type of component 2, built by case 2 of the parent's factory.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    static _mediaCallCharacteristics()
			{
			}

			public _mediaCallCharacteristics()
			{
			}

			/// <summary>
			/// Value-taking constructor that forwards to the boolean base.
			/// </summary>
			public _mediaCallCharacteristics(bool val) : base(val)
			{
			}

            /// <summary>
            /// Hands any Asn1BooleanType to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			protected override void __resetCommons()
			{
                // Clears only this component's list; the parent's __resetCommons clears the
                // parent's list.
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
            

			protected IList<PiOrComment> __piOrCommentList;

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

            /**
             * _mediaCallCharacteristics attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
             * Usually it is represended by the top level element (i.e. document element).
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /**
             * _mediaCallCharacteristics attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Selects the text form of the boolean in XER.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the tag registered for index 2.
                return "mediaCallCharacteristics";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaCallCharacteristics";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		}

		/// <summary>
		/// Boolean type of component 3, built by case 3 of the parent's factory.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    static _callCharacteristics()
			{
			}

			public _callCharacteristics()
			{
			}

			/// <summary>
			/// Forwards the initial value to the boolean base constructor.
			/// </summary>
			public _callCharacteristics(bool val) : base(val)
			{
			}

            /// <summary>
            /// Source may be any Asn1BooleanType, not only this class.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			protected override void __resetCommons()
			{
                __piOrCommentList = null;
			}

            /// <summary>
            /// Lazy creation means the list stays null until the first entry arrives.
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
            

			protected IList<PiOrComment> __piOrCommentList;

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

            /**
             * _callCharacteristics attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
             * Usually it is represended by the top level element (i.e. document element).
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /**
             * _callCharacteristics attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Text form of the boolean in XER for this component as well.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the tag registered for index 3.
                return "callCharacteristics";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristics";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		}

		/// <summary>
		/// Boolean type of component 4, built by case 4 of the parent's factory.
		/// </summary>
		[Serializable]
		public class _retrievedConnectionInfo : Asn1BooleanType
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    static _retrievedConnectionInfo()
			{
			}

			public _retrievedConnectionInfo()
			{
			}

			/// <summary>
			/// Forwards the initial value to the boolean base constructor.
			/// </summary>
			public _retrievedConnectionInfo(bool val) : base(val)
			{
			}

            /// <summary>
            /// Source may be any Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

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

            /// <summary>
            /// Null when empty, otherwise the live list rather than a copy.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            

			protected IList<PiOrComment> __piOrCommentList;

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

            /**
             * _retrievedConnectionInfo attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
             * Usually it is represended by the top level element (i.e. document element).
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /**
             * _retrievedConnectionInfo attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Text form of the boolean in XER.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the tag registered for index 4.
                return "retrievedConnectionInfo";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "retrievedConnectionInfo";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		}

		/// <summary>
		/// Boolean type of component 5, built by case 5 of the parent's factory.
		/// </summary>
		[Serializable]
		public class _callLinkageData : Asn1BooleanType
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    static _callLinkageData()
			{
			}

			public _callLinkageData()
			{
			}

			/// <summary>
			/// Forwards the initial value to the boolean base constructor.
			/// </summary>
			public _callLinkageData(bool val) : base(val)
			{
			}

            /// <summary>
            /// Source may be any Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			protected override void __resetCommons()
			{
                // Drops this component's list only.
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
            

			protected IList<PiOrComment> __piOrCommentList;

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

            /**
             * _callLinkageData attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
             * Usually it is represended by the top level element (i.e. document element).
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /**
             * _callLinkageData attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Text form of the boolean in XER.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the tag registered for index 5.
                return "callLinkageData";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callLinkageData";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		}

		/// <summary>
		/// Boolean type of component 6, built by case 6 of the parent's factory.
		/// </summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    static _languagePreferences()
			{
			}

			public _languagePreferences()
			{
			}

			/// <summary>
			/// Forwards the initial value to the boolean base constructor.
			/// </summary>
			public _languagePreferences(bool val) : base(val)
			{
			}

            /// <summary>
            /// Source may be any Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			protected override void __resetCommons()
			{
                __piOrCommentList = null;
			}

            /// <summary>
            /// Creates the list on first use and appends in call order.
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
            

			protected IList<PiOrComment> __piOrCommentList;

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

            /**
             * _languagePreferences attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
             * Usually it is represended by the top level element (i.e. document element).
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /**
             * _languagePreferences attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Text form of the boolean in XER.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the tag registered for index 6.
                return "languagePreferences";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "languagePreferences";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		}

		/// <summary>
		/// Boolean type of component 7, built by case 7 of the parent's factory.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    static _privateData()
			{
			}

			public _privateData()
			{
			}

			/// <summary>
			/// Forwards the initial value to the boolean base constructor.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}

            /// <summary>
            /// Source may be any Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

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

            /// <summary>
            /// Live list or null, exactly as in the other component classes.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            

			protected IList<PiOrComment> __piOrCommentList;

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

            /**
             * _privateData attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
             * Usually it is represended by the top level element (i.e. document element).
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /**
             * _privateData attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Text form of the boolean in XER.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the tag registered for index 7.
                return "privateData";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		}

		/// <summary>
		/// Boolean type of component 8, the last slot, built by case 8 of the parent's factory.
		/// </summary>
		[Serializable]
		public class _locationInfoList : Asn1BooleanType
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    static _locationInfoList()
			{
			}

			public _locationInfoList()
			{
			}

			/// <summary>
			/// Forwards the initial value to the boolean base constructor.
			/// </summary>
			public _locationInfoList(bool val) : base(val)
			{
			}

            /// <summary>
            /// Source may be any Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			protected override void __resetCommons()
			{
                // Nulls this component's list so that PiOrCommentList reports null again.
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
            

			protected IList<PiOrComment> __piOrCommentList;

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

            /**
             * _locationInfoList attribute 'XerNamespaceUri' holds the Namespace URI of the element in XML.
             * Usually it is represended by the top level element (i.e. document element).
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /**
             * _locationInfoList attribute 'XerNamespacePrefix' holds the prefix associated with the Namespace URI in XML.
             */

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Text form of the boolean in XER.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the tag registered for index 8.
                return "locationInfoList";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "locationInfoList";
                }
            }

            /// <summary>
            /// Reports the base TypeName, bypassing the "locationInfoList" override above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		}


		#endregion
	}
}
