/*
 * Models a CSTA features response as nested ASN.1 sequences with an XML (XER) mapping. The outer
 * sequence holds supportedServices, an optional supportedEvents and an optional extensions; the
 * first two are themselves sequences of optional service or event lists. Each sequence level
 * registers its slot count, optional flags and element names in __initialize. It then builds
 * component objects lazily in __instantiateTypeByIndex on first access and registers them, so
 * later lookups return the same object. Accessors mark a slot as defined before returning it,
 * while Has methods only read or set that mark, and leaf classes override only naming hooks.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Root sequence type of the response. It and every nested class below carry [Serializable],
    /// because .NET runtime serialization of an object graph needs each type reached in the graph
    /// to be marked.
    /// </summary>
    [Serializable]
    public class GetCSTAFeaturesResponse : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments attached at this sequence level only. The field
        /// stays null until AddPiOrComment first adds an entry, and __resetCommons sets it back to
        /// null, so anything reading PiOrCommentList has to treat null as no entries.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

        /// <summary>
        /// EditorBrowsable(Never) hides this framework hook from code completion; it stays callable
        /// and overridable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three slots, indices 0 to 2. An index outside that range has no case in
            // __instantiateTypeByIndex, so that method returns null for it.
            __initializeComponents(3);
            // Slot 0 gets an element name but no optional flag. That makes supportedServices the
            // one required member at this level, and it has no Has pair.
            __setComponentXerTag(0, "supportedServices");
            // Marks slot 1 optional, matching the HasSupportedEvents pair that reads and sets its
            // defined mark.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "supportedEvents");
            // Slot 2 is optional as well; its object is an _extensions, the renamed subclass of
            // the shared Extensions type.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }

        /// <summary>
        /// Forwards another response to the base __setTypeValue. The parameter type stops callers
        /// from passing one of the nested sequences or another Asn1Type here.
        /// </summary>
        public void SetValue(GetCSTAFeaturesResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as defined, then returns its object, which __instantiateTypeByIndex builds
        /// on the first call and finds again afterwards. Callers fill the returned object in place,
        /// because this class has no setter that swaps in a different instance.
        /// </summary>
        public _supportedServices supportedServices()
        {
            __setComponentIsDefined(0);
            // The cast matches the type that case 0 of __instantiateTypeByIndex constructs for
            // this slot.
            return (_supportedServices) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Property form of supportedServices(). Reading it runs the same __setComponentIsDefined
        /// call and lazy creation as the method, so it is not a plain field read.
        /// </summary>
        public _supportedServices SupportedServices
        {
            get { return supportedServices(); }
        }

        /// <summary>
        /// Calls __setComponentIsDefined for slot 1, the same slot HasSupportedEvents queries. To
        /// learn whether the optional list is present, for example after decoding, ask
        /// HasSupportedEvents before touching this accessor.
        /// </summary>
        public _supportedEvents supportedEvents()
        {
            // Marking comes before instantiation, so the slot is flagged even on the call that
            // first builds the _supportedEvents object.
            __setComponentIsDefined(1);
            return (_supportedEvents) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Property alias of supportedEvents(), with the same marking and creation on every read.
        /// </summary>
        public _supportedEvents SupportedEvents
        {
            get { return supportedEvents(); }
        }

        /// <summary>
        /// Reads slot 1's defined mark through __isComponentDefined. Unlike the accessor, it
        /// neither marks the slot nor builds the component.
        /// </summary>
        public bool HasSupportedEvents()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets slot 1's mark to the given value without calling __instantiateTypeByIndex. Passing
        /// true alone therefore builds no _supportedEvents object; the accessor does that on its
        /// first read.
        /// </summary>
        public void HasSupportedEvents(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Same mark-then-return pattern for slot 2. The object built on first use is an
        /// _extensions, and later calls get that same instance back.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Property alias of extensions(); each read calls __setComponentIsDefined(2) before
        /// returning the instance.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        /// <summary>
        /// Checks slot 2's mark without creating anything. Use it instead of Extensions when only
        /// testing presence, since that property marks the slot as it returns.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Changes slot 2's mark only. This class has no method that discards the cached
        /// _extensions object itself.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Starting at null means an index with no case, such as 3 or -1, leaves the switch
            // without a match, and the method returns null without registering anything.
            Asn1Type componentTypeInstance = null;

            switch (index)
            {
                case 0:
                {
                    componentTypeInstance = GetAsn1Type(0);
                    // Returning early keeps an object that is already registered, whether an
                    // earlier call built it or it was registered some other way, instead of
                    // replacing it with an empty one.
                    if (componentTypeInstance != null) return componentTypeInstance;
                    // Reached only when slot 0 has no object yet. The instance built is the nested
                    // _supportedServices, which carries its own sixteen-slot layout.
                    componentTypeInstance = new _supportedServices();
                    // Registering before the method returns lets the next GetAsn1Type(0) lookup
                    // find this object. Without this call, each access would hand out a fresh,
                    // separate instance.
                    __setComponentTypeInstance(0, componentTypeInstance);
                    break;
                }
                case 1:
                {
                    componentTypeInstance = GetAsn1Type(1);
                    if (componentTypeInstance != null) return componentTypeInstance;
                    // Same pattern for slot 1. The concrete type created here decides which
                    // element name and namespaces the component reports, because _supportedEvents
                    // overrides those hooks.
                    componentTypeInstance = new _supportedEvents();
                    __setComponentTypeInstance(1, componentTypeInstance);
                    break;
                }
                case 2:
                {
                    componentTypeInstance = GetAsn1Type(2);
                    if (componentTypeInstance != null) return componentTypeInstance;
                    // Slot 2 gets an _extensions, the subclass of Extensions that changes only its
                    // naming hooks.
                    componentTypeInstance = new _extensions();
                    __setComponentTypeInstance(2, componentTypeInstance);
                    break;
                }
            }

            // Holds either the newly registered instance or null for an index without a case.
            return componentTypeInstance;
        }

        /// <summary>
        /// Clears only this level's list. _supportedServices and _supportedEvents keep their own
        /// fields of the same name, and their own overrides clear those.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Allocates the list on first use, so a sequence with no processing instructions or
        /// comments carries no list at all. Entries are appended in call order, and duplicates are
        /// not filtered.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                // The list is created here rather than at construction, which is why
                // PiOrCommentList can return null.
                __piOrCommentList = new List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself, not a copy, so a caller that edits the list edits this
        /// sequence's entries. Before any AddPiOrComment, or after __resetCommons, the result is
        /// null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The W3C XML Schema instance namespace, returned as the control namespace. Every
            // class in this file returns this same value.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            // Conventional prefix for the XML Schema instance namespace. It is kept identical at
            // every level, so nested elements use the same control prefix as their parent.
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // CSTA edition 5 schema namespace for the element itself. All classes here return the
            // same string, so changing it at one level only would put that level's element in a
            // different namespace from its neighbours.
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
            // Element name of the root. Unlike the nested classes, whose tags are camel-case slot
            // names, it matches the class name exactly.
            return "GetCSTAFeaturesResponse";
        }

        /// <summary>
        /// Rejects anything that is not a GetCSTAFeaturesResponse, including null, because the is
        /// test is false for null. A subclass instance passes the test. An object that passes goes
        /// on to the base comparison, and the nested classes rely on their base types' Equals
        /// alone.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is GetCSTAFeaturesResponse))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Overridden next to Equals, as C# expects. It adds nothing to the base hash, which fits
        /// Equals because Equals also ends in the base comparison once the type test passes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            // Fixed type name, the same text the __getXerTag override returns for this class.
            get { return ("GetCSTAFeaturesResponse"); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Returns the TypeName of the parent Asn1SequenceType rather than this class's
            // literal, so TypeName and ReferenceTypeName report different names.
            get { return (base.TypeName); }
        }

        /// <summary>
        /// Sequence of sixteen optional service lists, built lazily as slot 0 of the response. Like
        /// the root, it has its own slot layout, factory, naming hooks and comment list.
        /// </summary>
        [Serializable]
        public class _supportedServices : Asn1SequenceType
        {
            /// <summary>
            /// This level's own processing-instruction and comment list, separate from the root's
            /// field of the same name. It stays null until the first AddPiOrComment on this object.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Sixteen slots, indices 0 to 15, in the order the accessors and factory cases
                // below use.
                __initializeComponents(16);
                // Every slot at this level is flagged optional before its tag is set. A
                // supportedServices with nothing filled in therefore has no required list, and
                // each list has a Has pair.
                __setComponentIsOptional(0);
                __setComponentXerTag(0, "capExchangeServList");
                __setComponentIsOptional(1);
                __setComponentXerTag(1, "systemStatServList");
                __setComponentIsOptional(2);
                __setComponentXerTag(2, "monitoringServList");
                __setComponentIsOptional(3);
                __setComponentXerTag(3, "snapshotServList");
                __setComponentIsOptional(4);
                // Slot 4 holds call-control services. Its base type, CallControlServList, is
                // separate from the CallControlEvtsList used in _supportedEvents.
                __setComponentXerTag(4, "callControlServList");
                __setComponentIsOptional(5);
                __setComponentXerTag(5, "callAssociatedServList");
                __setComponentIsOptional(6);
                __setComponentXerTag(6, "mediaServList");
                __setComponentIsOptional(7);
                // The tag is spelled routeingServList, the same spelling as the RouteingServList
                // base type and the _routeingServList tag override, and the three stay consistent.
                __setComponentXerTag(7, "routeingServList");
                __setComponentIsOptional(8);
                __setComponentXerTag(8, "physDevServList");
                __setComponentIsOptional(9);
                __setComponentXerTag(9, "logicalServList");
                __setComponentIsOptional(10);
                // The tag begins with a lower-case i, while the matching property is
                // IOServicesServList. The tag string, not the property name, has to agree with the
                // __getXerTag of _iOServicesServList.
                __setComponentXerTag(10, "iOServicesServList");
                __setComponentIsOptional(11);
                __setComponentXerTag(11, "dataCollectionServList");
                __setComponentIsOptional(12);
                __setComponentXerTag(12, "voiceServList");
                __setComponentIsOptional(13);
                // cDRServList keeps a lower-case c. Its nested class and __getXerTag use the same
                // form, while the property and base type start with CDR.
                __setComponentXerTag(13, "cDRServList");
                __setComponentIsOptional(14);
                __setComponentXerTag(14, "vendorSpecificServList");
                __setComponentIsOptional(15);
                // Last slot, index 15. Adding a slot would need the count passed to
                // __initializeComponents raised, plus a new factory case.
                __setComponentXerTag(15, "locationServicesServList");
            }

            /// <summary>
            /// Passes another _supportedServices to the base __setTypeValue. Neither the root
            /// response nor a service list fits this parameter.
            /// </summary>
            public void SetValue(_supportedServices typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Marks slot 0 and returns its _capExchangeServList, built on the first call and
            /// reused afterwards. Each of the sixteen list accessors below repeats this with its
            /// own index.
            /// </summary>
            public _capExchangeServList capExchangeServList()
            {
                __setComponentIsDefined(0);
                return (_capExchangeServList) __instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Property alias; reading it calls __setComponentIsDefined(0) just as the method does.
            /// </summary>
            public _capExchangeServList CapExchangeServList
            {
                get { return capExchangeServList(); }
            }

            /// <summary>
            /// Reads slot 0's mark only, so it can test presence without building the list.
            /// </summary>
            public bool HasCapExchangeServList()
            {
                return __isComponentDefined(0);
            }

            /// <summary>
            /// Sets slot 0's mark only. The list object is still created by the accessor, not by
            /// passing true here.
            /// </summary>
            public void HasCapExchangeServList(bool has)
            {
                __setComponentIsDefined(0, has);
            }

            /// <summary>
            /// Slot 1 accessor. The object returned is a _systemStatServList, whose base type is
            /// SystemStatusServList rather than a type named after the tag.
            /// </summary>
            public _systemStatServList systemStatServList()
            {
                __setComponentIsDefined(1);
                return (_systemStatServList) __instantiateTypeByIndex(1);
            }

            public _systemStatServList SystemStatServList
            {
                get { return systemStatServList(); }
            }

            /// <summary>
            /// Query this before SystemStatServList when checking presence, because the accessor
            /// marks slot 1.
            /// </summary>
            public bool HasSystemStatServList()
            {
                return __isComponentDefined(1);
            }

            public void HasSystemStatServList(bool has)
            {
                __setComponentIsDefined(1, has);
            }

            /// <summary>
            /// Slot 2 accessor. It marks the monitoring slot, then returns the registered
            /// _monitoringServList or builds one on first use.
            /// </summary>
            public _monitoringServList monitoringServList()
            {
                __setComponentIsDefined(2);
                return (_monitoringServList) __instantiateTypeByIndex(2);
            }

            public _monitoringServList MonitoringServList
            {
                get { return monitoringServList(); }
            }

            /// <summary>
            /// Mark-only check for slot 2; no _monitoringServList is created by asking.
            /// </summary>
            public bool HasMonitoringServList()
            {
                return __isComponentDefined(2);
            }

            public void HasMonitoringServList(bool has)
            {
                __setComponentIsDefined(2, has);
            }

            /// <summary>
            /// Slot 3 accessor. It follows the same mark, then look up or build, order as the
            /// others, here for a _snapshotServList.
            /// </summary>
            public _snapshotServList snapshotServList()
            {
                __setComponentIsDefined(3);
                return (_snapshotServList) __instantiateTypeByIndex(3);
            }

            public _snapshotServList SnapshotServList
            {
                get { return snapshotServList(); }
            }

            public bool HasSnapshotServList()
            {
                return __isComponentDefined(3);
            }

            public void HasSnapshotServList(bool has)
            {
                __setComponentIsDefined(3, has);
            }

            /// <summary>
            /// Slot 4 accessor. It returns the call-control service list, built from the
            /// CallControlServList base type on first use.
            /// </summary>
            public _callControlServList callControlServList()
            {
                __setComponentIsDefined(4);
                return (_callControlServList) __instantiateTypeByIndex(4);
            }

            public _callControlServList CallControlServList
            {
                get { return callControlServList(); }
            }

            public bool HasCallControlServList()
            {
                return __isComponentDefined(4);
            }

            /// <summary>
            /// Setting false here leaves any _callControlServList already built in place; only slot
            /// 4's mark changes.
            /// </summary>
            public void HasCallControlServList(bool has)
            {
                __setComponentIsDefined(4, has);
            }

            /// <summary>
            /// Slot 5 accessor for call-associated services. It marks the slot, then returns the
            /// cached or newly built list.
            /// </summary>
            public _callAssociatedServList callAssociatedServList()
            {
                __setComponentIsDefined(5);
                return (_callAssociatedServList) __instantiateTypeByIndex(5);
            }

            public _callAssociatedServList CallAssociatedServList
            {
                get { return callAssociatedServList(); }
            }

            public bool HasCallAssociatedServList()
            {
                return __isComponentDefined(5);
            }

            public void HasCallAssociatedServList(bool has)
            {
                __setComponentIsDefined(5, has);
            }

            /// <summary>
            /// Slot 6 accessor. The returned _mediaServList is registered on its first call, so
            /// later calls hand back the same object.
            /// </summary>
            public _mediaServList mediaServList()
            {
                __setComponentIsDefined(6);
                return (_mediaServList) __instantiateTypeByIndex(6);
            }

            public _mediaServList MediaServList
            {
                get { return mediaServList(); }
            }

            public bool HasMediaServList()
            {
                return __isComponentDefined(6);
            }

            public void HasMediaServList(bool has)
            {
                __setComponentIsDefined(6, has);
            }

            /// <summary>
            /// Slot 7 accessor. The routeing spelling runs through the method, the property, the
            /// Has pair and the nested type.
            /// </summary>
            public _routeingServList routeingServList()
            {
                __setComponentIsDefined(7);
                return (_routeingServList) __instantiateTypeByIndex(7);
            }

            public _routeingServList RouteingServList
            {
                get { return routeingServList(); }
            }

            public bool HasRouteingServList()
            {
                return __isComponentDefined(7);
            }

            public void HasRouteingServList(bool has)
            {
                __setComponentIsDefined(7, has);
            }

            /// <summary>
            /// Slot 8 accessor, which marks the slot and returns a _physDevServList from the cache
            /// or a new one.
            /// </summary>
            public _physDevServList physDevServList()
            {
                __setComponentIsDefined(8);
                return (_physDevServList) __instantiateTypeByIndex(8);
            }

            public _physDevServList PhysDevServList
            {
                get { return physDevServList(); }
            }

            public bool HasPhysDevServList()
            {
                return __isComponentDefined(8);
            }

            public void HasPhysDevServList(bool has)
            {
                __setComponentIsDefined(8, has);
            }

            /// <summary>
            /// Slot 9 accessor for a _logicalServList, following the same mark-then-instantiate
            /// order.
            /// </summary>
            public _logicalServList logicalServList()
            {
                __setComponentIsDefined(9);
                return (_logicalServList) __instantiateTypeByIndex(9);
            }

            public _logicalServList LogicalServList
            {
                get { return logicalServList(); }
            }

            public bool HasLogicalServList()
            {
                return __isComponentDefined(9);
            }

            public void HasLogicalServList(bool has)
            {
                __setComponentIsDefined(9, has);
            }

            /// <summary>
            /// Slot 10 accessor. The method keeps the lower-case iO form of the tag, while the
            /// property and Has methods capitalise it as IO.
            /// </summary>
            public _iOServicesServList iOServicesServList()
            {
                __setComponentIsDefined(10);
                return (_iOServicesServList) __instantiateTypeByIndex(10);
            }

            public _iOServicesServList IOServicesServList
            {
                get { return iOServicesServList(); }
            }

            public bool HasIOServicesServList()
            {
                return __isComponentDefined(10);
            }

            public void HasIOServicesServList(bool has)
            {
                __setComponentIsDefined(10, has);
            }

            /// <summary>
            /// Slot 11 accessor. It returns the _dataCollectionServList registered at that index,
            /// building it once when none exists.
            /// </summary>
            public _dataCollectionServList dataCollectionServList()
            {
                __setComponentIsDefined(11);
                return (_dataCollectionServList) __instantiateTypeByIndex(11);
            }

            public _dataCollectionServList DataCollectionServList
            {
                get { return dataCollectionServList(); }
            }

            public bool HasDataCollectionServList()
            {
                return __isComponentDefined(11);
            }

            public void HasDataCollectionServList(bool has)
            {
                __setComponentIsDefined(11, has);
            }

            /// <summary>
            /// Slot 12 accessor for a _voiceServList, marked before it is returned.
            /// </summary>
            public _voiceServList voiceServList()
            {
                __setComponentIsDefined(12);
                return (_voiceServList) __instantiateTypeByIndex(12);
            }

            public _voiceServList VoiceServList
            {
                get { return voiceServList(); }
            }

            public bool HasVoiceServList()
            {
                return __isComponentDefined(12);
            }

            public void HasVoiceServList(bool has)
            {
                __setComponentIsDefined(12, has);
            }

            /// <summary>
            /// Slot 13 accessor. It has the same casing split as slot 10: the method is
            /// cDRServList, while the property and Has methods use CDRServList.
            /// </summary>
            public _cDRServList cDRServList()
            {
                __setComponentIsDefined(13);
                return (_cDRServList) __instantiateTypeByIndex(13);
            }

            public _cDRServList CDRServList
            {
                get { return cDRServList(); }
            }

            public bool HasCDRServList()
            {
                return __isComponentDefined(13);
            }

            public void HasCDRServList(bool has)
            {
                __setComponentIsDefined(13, has);
            }

            /// <summary>
            /// Slot 14 accessor for vendor-specific service lists. Like the others, it is optional,
            /// and this call flags it as defined.
            /// </summary>
            public _vendorSpecificServList vendorSpecificServList()
            {
                __setComponentIsDefined(14);
                return (_vendorSpecificServList) __instantiateTypeByIndex(14);
            }

            public _vendorSpecificServList VendorSpecificServList
            {
                get { return vendorSpecificServList(); }
            }

            public bool HasVendorSpecificServList()
            {
                return __isComponentDefined(14);
            }

            public void HasVendorSpecificServList(bool has)
            {
                __setComponentIsDefined(14, has);
            }

            /// <summary>
            /// Slot 15 accessor, the highest index this sequence declares in __initialize.
            /// </summary>
            public _locationServicesServList locationServicesServList()
            {
                __setComponentIsDefined(15);
                return (_locationServicesServList) __instantiateTypeByIndex(15);
            }

            public _locationServicesServList LocationServicesServList
            {
                get { return locationServicesServList(); }
            }

            public bool HasLocationServicesServList()
            {
                return __isComponentDefined(15);
            }

            public void HasLocationServicesServList(bool has)
            {
                __setComponentIsDefined(15, has);
            }

            /// <summary>
            /// Factory for the sixteen service-list slots, using the same cache-or-create pattern
            /// as the root. It looks up the registered object, and otherwise builds the matching
            /// nested subclass and registers it. For example, monitoringServList() reaches case 2,
            /// builds a _monitoringServList if nothing is registered there, and every later call
            /// gets that same object back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                // Returns null for any index outside 0 to 15, because no case assigns a value to
                // it.
                Asn1Type componentTypeInstance = null;

                switch (index)
                {
                    case 0:
                    {
                        componentTypeInstance = GetAsn1Type(0);
                        // Keeps an already registered list rather than replacing it with an empty
                        // one.
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _capExchangeServList();
                        // Registration lets later lookups at slot 0 find this object instead of
                        // building another.
                        __setComponentTypeInstance(0, componentTypeInstance);
                        break;
                    }
                    case 1:
                    {
                        componentTypeInstance = GetAsn1Type(1);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        // Builds the subclass whose base is SystemStatusServList. Its overrides
                        // give it the element name systemStatServList.
                        componentTypeInstance = new _systemStatServList();
                        __setComponentTypeInstance(1, componentTypeInstance);
                        break;
                    }
                    case 2:
                    {
                        componentTypeInstance = GetAsn1Type(2);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _monitoringServList();
                        __setComponentTypeInstance(2, componentTypeInstance);
                        break;
                    }
                    case 3:
                    {
                        componentTypeInstance = GetAsn1Type(3);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _snapshotServList();
                        __setComponentTypeInstance(3, componentTypeInstance);
                        break;
                    }
                    case 4:
                    {
                        componentTypeInstance = GetAsn1Type(4);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _callControlServList();
                        __setComponentTypeInstance(4, componentTypeInstance);
                        break;
                    }
                    case 5:
                    {
                        componentTypeInstance = GetAsn1Type(5);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _callAssociatedServList();
                        __setComponentTypeInstance(5, componentTypeInstance);
                        break;
                    }
                    case 6:
                    {
                        componentTypeInstance = GetAsn1Type(6);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _mediaServList();
                        __setComponentTypeInstance(6, componentTypeInstance);
                        break;
                    }
                    case 7:
                    {
                        componentTypeInstance = GetAsn1Type(7);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _routeingServList();
                        __setComponentTypeInstance(7, componentTypeInstance);
                        break;
                    }
                    case 8:
                    {
                        componentTypeInstance = GetAsn1Type(8);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _physDevServList();
                        __setComponentTypeInstance(8, componentTypeInstance);
                        break;
                    }
                    case 9:
                    {
                        componentTypeInstance = GetAsn1Type(9);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _logicalServList();
                        __setComponentTypeInstance(9, componentTypeInstance);
                        break;
                    }
                    case 10:
                    {
                        componentTypeInstance = GetAsn1Type(10);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _iOServicesServList();
                        __setComponentTypeInstance(10, componentTypeInstance);
                        break;
                    }
                    case 11:
                    {
                        componentTypeInstance = GetAsn1Type(11);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _dataCollectionServList();
                        __setComponentTypeInstance(11, componentTypeInstance);
                        break;
                    }
                    case 12:
                    {
                        componentTypeInstance = GetAsn1Type(12);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _voiceServList();
                        __setComponentTypeInstance(12, componentTypeInstance);
                        break;
                    }
                    case 13:
                    {
                        componentTypeInstance = GetAsn1Type(13);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _cDRServList();
                        __setComponentTypeInstance(13, componentTypeInstance);
                        break;
                    }
                    case 14:
                    {
                        componentTypeInstance = GetAsn1Type(14);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _vendorSpecificServList();
                        __setComponentTypeInstance(14, componentTypeInstance);
                        break;
                    }
                    case 15:
                    {
                        componentTypeInstance = GetAsn1Type(15);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        // Slot 15's list, the highest case, matching the sixteen slots declared in
                        // __initialize.
                        componentTypeInstance = new _locationServicesServList();
                        __setComponentTypeInstance(15, componentTypeInstance);
                        break;
                    }
                }

                // Holds either the newly built list or null for an index without a case.
                return componentTypeInstance;
            }

            /// <summary>
            /// Clears only this sequence's list, not the root's list or any kept by its base types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Same lazy allocation as the root: the list is created on the first add, entries keep
            /// call order, and duplicates are not filtered.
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
            /// Returns this level's live list, or null before any add and after __resetCommons.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same control namespace as the root and every other class here.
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
                // Same element namespace as the root, so supportedServices sits in its parent's
                // namespace.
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
                // Must equal the tag that the root registers for its slot 0. The two strings are
                // set in different places and have to be kept in step.
                return "supportedServices";
             }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
            // Same text as the tag. The name of the parent sequence type is reported by
            // ReferenceTypeName instead.
            get { return ("supportedServices"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Reports the TypeName of Asn1SequenceType, not supportedServices.
                get { return (base.TypeName); }
            }

            /// <summary>
            /// Subclass of the shared CapExchangeServList that overrides only naming hooks. Its
            /// content comes from the base, while it takes the element name capExchangeServList in
            /// the CSTA ed5 namespace. Every leaf class below has this same shape.
            /// </summary>
            [Serializable]
            public class _capExchangeServList : CapExchangeServList
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                // Control namespace overridden in the leaf, so this class returns the same value
                // as the sequences around it rather than whatever CapExchangeServList returns.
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
                // Element namespace for this slot, overriding the base type's answer with the one
                // used throughout this file.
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
                // Must match the tag that slot 0 of _supportedServices registers in __initialize.
                return "capExchangeServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                // Same text as the tag. The base type's own name stays available through
                // ReferenceTypeName.
                get { return ("capExchangeServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    // Here base.TypeName is CapExchangeServList's TypeName, so this property
                    // reports the shared type while TypeName reports the slot name.
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 1. Its base is SystemStatusServList, but its element name is the
            /// shorter systemStatServList. The name written for this slot comes from these
            /// overrides, not from the base type's name.
            /// </summary>
            [Serializable]
            public class _systemStatServList : SystemStatusServList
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
                // Agrees with the tag that slot 1 registers, even though the base type is
                // SystemStatusServList.
                return "systemStatServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("systemStatServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    // Returns whatever SystemStatusServList reports as its TypeName, unaffected by
                    // the override just above.
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 2 over MonitoringServList. It overrides only the namespace, tag and
            /// name hooks.
            /// </summary>
            [Serializable]
            public class _monitoringServList : MonitoringServList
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
                // Has to agree with slot 2's registered tag, monitoringServList.
                return "monitoringServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("monitoringServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 3 over SnapshotServList, renamed to snapshotServList for this
            /// position.
            /// </summary>
            [Serializable]
            public class _snapshotServList : SnapshotServList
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
                // Tag for slot 3; renaming the slot means editing both this string and the
                // registration in __initialize.
                return "snapshotServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("snapshotServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 4 over CallControlServList. It is unrelated to the CallControlEvtsList
            /// leaf in _supportedEvents.
            /// </summary>
            [Serializable]
            public class _callControlServList : CallControlServList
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
                // Slot 4 tag, matching callControlServList in __initialize.
                return "callControlServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("callControlServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 5 over CallAssociatedServList, renamed to callAssociatedServList.
            /// </summary>
            [Serializable]
            public class _callAssociatedServList : CallAssociatedServList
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
                // Slot 5 tag, kept equal to its registration.
                return "callAssociatedServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("callAssociatedServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 6 over MediaServList. Only naming changes; list content comes from the
            /// base.
            /// </summary>
            [Serializable]
            public class _mediaServList : MediaServList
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
                // Slot 6 tag.
                return "mediaServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("mediaServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 7 over RouteingServList, using the same routeing spelling in its tag.
            /// </summary>
            [Serializable]
            public class _routeingServList : RouteingServList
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
                // Slot 7 tag, identical to the registered routeingServList.
                return "routeingServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("routeingServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 8 over PhysDevServList.
            /// </summary>
            [Serializable]
            public class _physDevServList : PhysDevServList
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
                // Slot 8 tag.
                return "physDevServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("physDevServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 9 over LogicalServList.
            /// </summary>
            [Serializable]
            public class _logicalServList : LogicalServList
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
                // Slot 9 tag.
                return "logicalServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("logicalServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 10. The base type is capitalised as IOServicesServList, while this
            /// class and its tag keep the lower-case iO form.
            /// </summary>
            [Serializable]
            public class _iOServicesServList : IOServicesServList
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
                // Lower-case iO tag, matching slot 10's registration even though the base type and
                // the property use IO.
                return "iOServicesServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("iOServicesServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 11 over DataCollectionServList.
            /// </summary>
            [Serializable]
            public class _dataCollectionServList : DataCollectionServList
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
                // Slot 11 tag.
                return "dataCollectionServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("dataCollectionServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 12 over VoiceServList.
            /// </summary>
            [Serializable]
            public class _voiceServList : VoiceServList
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
                // Slot 12 tag.
                return "voiceServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("voiceServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 13 over CDRServList. The tag below keeps the lower-case c registered
            /// for the slot.
            /// </summary>
            [Serializable]
            public class _cDRServList : CDRServList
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
                // Slot 13 tag, cDRServList.
                return "cDRServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("cDRServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 14 over VendorSpecificServList.
            /// </summary>
            [Serializable]
            public class _vendorSpecificServList : VendorSpecificServList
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
                // Slot 14 tag.
                return "vendorSpecificServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("vendorSpecificServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 15, the last service list, over LocationServicesServList.
            /// </summary>
            [Serializable]
            public class _locationServicesServList : LocationServicesServList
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
                // Slot 15 tag, matching the final registration in __initialize.
                return "locationServicesServList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("locationServicesServList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    // Reports LocationServicesServList's own TypeName rather than the slot name.
                    get { return (base.TypeName); }
                }
            }
        }

        /// <summary>
        /// Sequence of eight optional event lists, built lazily as slot 1 of the response. It
        /// mirrors _supportedServices with its own slot layout, factory, naming hooks and comment
        /// list.
        /// </summary>
        [Serializable]
        public class _supportedEvents : Asn1SequenceType
        {
            /// <summary>
            /// Comment and processing-instruction list for this event sequence only. It stays null
            /// until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Eight slots, indices 0 to 7. The accessors and factory cases below use the same
                // numbering.
                __initializeComponents(8);
                // All eight slots are flagged optional, so every event list has a Has pair and
                // none is required.
                __setComponentIsOptional(0);
                __setComponentXerTag(0, "callControlEvtsList");
                __setComponentIsOptional(1);
                __setComponentXerTag(1, "callAssociatedEvtsList");
                __setComponentIsOptional(2);
                __setComponentXerTag(2, "mediaEvtsList");
                __setComponentIsOptional(3);
                __setComponentXerTag(3, "physDevEvtsList");
                __setComponentIsOptional(4);
                __setComponentXerTag(4, "logicalEvtsList");
                __setComponentIsOptional(5);
                // Slot 5 holds device maintenance events, a category with no matching slot in
                // _supportedServices.
                __setComponentXerTag(5, "deviceMaintEvtsList");
                __setComponentIsOptional(6);
                __setComponentXerTag(6, "voiceEvtsList");
                __setComponentIsOptional(7);
                // Last slot, index 7. Any further slot needs the count passed to
                // __initializeComponents raised to match.
                __setComponentXerTag(7, "vendorSpecificEvtsList");
            }

            /// <summary>
            /// Passes another _supportedEvents to the base __setTypeValue. A service sequence or
            /// the root cannot be passed here.
            /// </summary>
            public void SetValue(_supportedEvents typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Marks slot 0 and returns its _callControlEvtsList, built on the first call and found
            /// in the cache afterwards.
            /// </summary>
            public _callControlEvtsList callControlEvtsList()
            {
                __setComponentIsDefined(0);
                return (_callControlEvtsList) __instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Property alias; reading it marks slot 0 just as the method does.
            /// </summary>
            public _callControlEvtsList CallControlEvtsList
            {
                get { return callControlEvtsList(); }
            }

            /// <summary>
            /// Mark-only check for slot 0. Ask this before touching CallControlEvtsList when
            /// presence matters.
            /// </summary>
            public bool HasCallControlEvtsList()
            {
                return __isComponentDefined(0);
            }

            /// <summary>
            /// Sets slot 0's mark only; it neither builds nor discards the list object.
            /// </summary>
            public void HasCallControlEvtsList(bool has)
            {
                __setComponentIsDefined(0, has);
            }

            /// <summary>
            /// Slot 1 accessor for call-associated events, following the same mark-then-instantiate
            /// order.
            /// </summary>
            public _callAssociatedEvtsList callAssociatedEvtsList()
            {
                __setComponentIsDefined(1);
                return (_callAssociatedEvtsList) __instantiateTypeByIndex(1);
            }

            public _callAssociatedEvtsList CallAssociatedEvtsList
            {
                get { return callAssociatedEvtsList(); }
            }

            public bool HasCallAssociatedEvtsList()
            {
                return __isComponentDefined(1);
            }

            public void HasCallAssociatedEvtsList(bool has)
            {
                __setComponentIsDefined(1, has);
            }

            /// <summary>
            /// Slot 2 accessor. It returns the registered _mediaEvtsList, or builds and registers
            /// one.
            /// </summary>
            public _mediaEvtsList mediaEvtsList()
            {
                __setComponentIsDefined(2);
                return (_mediaEvtsList) __instantiateTypeByIndex(2);
            }

            public _mediaEvtsList MediaEvtsList
            {
                get { return mediaEvtsList(); }
            }

            public bool HasMediaEvtsList()
            {
                return __isComponentDefined(2);
            }

            public void HasMediaEvtsList(bool has)
            {
                __setComponentIsDefined(2, has);
            }

            /// <summary>
            /// Slot 3 accessor for a _physDevEvtsList.
            /// </summary>
            public _physDevEvtsList physDevEvtsList()
            {
                __setComponentIsDefined(3);
                return (_physDevEvtsList) __instantiateTypeByIndex(3);
            }

            public _physDevEvtsList PhysDevEvtsList
            {
                get { return physDevEvtsList(); }
            }

            public bool HasPhysDevEvtsList()
            {
                return __isComponentDefined(3);
            }

            public void HasPhysDevEvtsList(bool has)
            {
                __setComponentIsDefined(3, has);
            }

            /// <summary>
            /// Slot 4 accessor for a _logicalEvtsList.
            /// </summary>
            public _logicalEvtsList logicalEvtsList()
            {
                __setComponentIsDefined(4);
                return (_logicalEvtsList) __instantiateTypeByIndex(4);
            }

            public _logicalEvtsList LogicalEvtsList
            {
                get { return logicalEvtsList(); }
            }

            public bool HasLogicalEvtsList()
            {
                return __isComponentDefined(4);
            }

            public void HasLogicalEvtsList(bool has)
            {
                __setComponentIsDefined(4, has);
            }

            /// <summary>
            /// Slot 5 accessor. It returns the device maintenance event list, built once and
            /// reused.
            /// </summary>
            public _deviceMaintEvtsList deviceMaintEvtsList()
            {
                __setComponentIsDefined(5);
                return (_deviceMaintEvtsList) __instantiateTypeByIndex(5);
            }

            public _deviceMaintEvtsList DeviceMaintEvtsList
            {
                get { return deviceMaintEvtsList(); }
            }

            public bool HasDeviceMaintEvtsList()
            {
                return __isComponentDefined(5);
            }

            public void HasDeviceMaintEvtsList(bool has)
            {
                __setComponentIsDefined(5, has);
            }

            /// <summary>
            /// Slot 6 accessor for a _voiceEvtsList.
            /// </summary>
            public _voiceEvtsList voiceEvtsList()
            {
                __setComponentIsDefined(6);
                return (_voiceEvtsList) __instantiateTypeByIndex(6);
            }

            public _voiceEvtsList VoiceEvtsList
            {
                get { return voiceEvtsList(); }
            }

            public bool HasVoiceEvtsList()
            {
                return __isComponentDefined(6);
            }

            public void HasVoiceEvtsList(bool has)
            {
                __setComponentIsDefined(6, has);
            }

            /// <summary>
            /// Slot 7 accessor for vendor-specific events, the highest index in this sequence.
            /// </summary>
            public _vendorSpecificEvtsList vendorSpecificEvtsList()
            {
                __setComponentIsDefined(7);
                return (_vendorSpecificEvtsList) __instantiateTypeByIndex(7);
            }

            public _vendorSpecificEvtsList VendorSpecificEvtsList
            {
                get { return vendorSpecificEvtsList(); }
            }

            /// <summary>
            /// Reads slot 7's mark without building the vendor-specific list.
            /// </summary>
            public bool HasVendorSpecificEvtsList()
            {
                return __isComponentDefined(7);
            }

            public void HasVendorSpecificEvtsList(bool has)
            {
                __setComponentIsDefined(7, has);
            }

            /// <summary>
            /// Factory for the eight event-list slots, using the same cache-or-create pattern. For
            /// example, the first voiceEvtsList() call reaches case 6, finds nothing, builds a
            /// _voiceEvtsList and registers it, and the next call returns that registered object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                // Returns null for any index outside 0 to 7, because no case assigns a value to
                // it.
                Asn1Type componentTypeInstance = null;

                switch (index)
                {
                    case 0:
                    {
                        componentTypeInstance = GetAsn1Type(0);
                        // Keeps an already registered event list rather than building a new one.
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _callControlEvtsList();
                        // Registering lets the next slot 0 lookup find this object.
                        __setComponentTypeInstance(0, componentTypeInstance);
                        break;
                    }
                    case 1:
                    {
                        componentTypeInstance = GetAsn1Type(1);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _callAssociatedEvtsList();
                        __setComponentTypeInstance(1, componentTypeInstance);
                        break;
                    }
                    case 2:
                    {
                        componentTypeInstance = GetAsn1Type(2);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _mediaEvtsList();
                        __setComponentTypeInstance(2, componentTypeInstance);
                        break;
                    }
                    case 3:
                    {
                        componentTypeInstance = GetAsn1Type(3);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _physDevEvtsList();
                        __setComponentTypeInstance(3, componentTypeInstance);
                        break;
                    }
                    case 4:
                    {
                        componentTypeInstance = GetAsn1Type(4);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _logicalEvtsList();
                        __setComponentTypeInstance(4, componentTypeInstance);
                        break;
                    }
                    case 5:
                    {
                        componentTypeInstance = GetAsn1Type(5);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        // Slot 5 builds the device maintenance list subclass.
                        componentTypeInstance = new _deviceMaintEvtsList();
                        __setComponentTypeInstance(5, componentTypeInstance);
                        break;
                    }
                    case 6:
                    {
                        componentTypeInstance = GetAsn1Type(6);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _voiceEvtsList();
                        __setComponentTypeInstance(6, componentTypeInstance);
                        break;
                    }
                    case 7:
                    {
                        componentTypeInstance = GetAsn1Type(7);
                        if (componentTypeInstance != null) return componentTypeInstance;
                        componentTypeInstance = new _vendorSpecificEvtsList();
                        // Slot 7's list, the last case, matching the eight slots declared in
                        // __initialize.
                        __setComponentTypeInstance(7, componentTypeInstance);
                        break;
                    }
                }

                // Holds either the newly built list or null for an index without a case.
                return componentTypeInstance;
            }

            /// <summary>
            /// Clears this event sequence's list only.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on the first add. Entries keep call order, and duplicates are kept.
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
            /// Returns the live list, or null before any add and after __resetCommons.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same control namespace as every other class in this file.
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
                // Same element namespace as the root, keeping supportedEvents in its parent's
                // namespace.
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
                // Must equal the tag that the root registers for its slot 1, supportedEvents.
                return "supportedEvents";
             }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
            // Same text as the tag; ReferenceTypeName gives the parent type's name.
            get { return ("supportedEvents"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Reports Asn1SequenceType's TypeName, not supportedEvents.
                get { return (base.TypeName); }
            }

            /// <summary>
            /// Leaf for slot 0 of the event sequence over CallControlEvtsList. Like the service
            /// leaves, it overrides only naming hooks.
            /// </summary>
            [Serializable]
            public class _callControlEvtsList : CallControlEvtsList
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
                // Slot 0 tag of _supportedEvents.
                return "callControlEvtsList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("callControlEvtsList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 1 over CallAssociatedEvtsList.
            /// </summary>
            [Serializable]
            public class _callAssociatedEvtsList : CallAssociatedEvtsList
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
                // Slot 1 tag.
                return "callAssociatedEvtsList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("callAssociatedEvtsList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 2 over MediaEvtsList.
            /// </summary>
            [Serializable]
            public class _mediaEvtsList : MediaEvtsList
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
                // Slot 2 tag.
                return "mediaEvtsList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("mediaEvtsList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 3 over PhysDevEvtsList.
            /// </summary>
            [Serializable]
            public class _physDevEvtsList : PhysDevEvtsList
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
                // Slot 3 tag.
                return "physDevEvtsList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("physDevEvtsList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 4 over LogicalEvtsList.
            /// </summary>
            [Serializable]
            public class _logicalEvtsList : LogicalEvtsList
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
                // Slot 4 tag.
                return "logicalEvtsList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("logicalEvtsList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 5 over DeviceMaintEvtsList.
            /// </summary>
            [Serializable]
            public class _deviceMaintEvtsList : DeviceMaintEvtsList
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
                // Slot 5 tag, deviceMaintEvtsList.
                return "deviceMaintEvtsList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("deviceMaintEvtsList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 6 over VoiceEvtsList.
            /// </summary>
            [Serializable]
            public class _voiceEvtsList : VoiceEvtsList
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
                // Slot 6 tag.
                return "voiceEvtsList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("voiceEvtsList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return (base.TypeName); }
                }
            }

            /// <summary>
            /// Leaf for slot 7 over VendorSpecificEvtsList, the last event list.
            /// </summary>
            [Serializable]
            public class _vendorSpecificEvtsList : VendorSpecificEvtsList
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
                // Slot 7 tag, matching the final registration in __initialize.
                return "vendorSpecificEvtsList";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                get { return ("vendorSpecificEvtsList"); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    // Reports VendorSpecificEvtsList's own TypeName rather than the slot name.
                    get { return (base.TypeName); }
                }
            }
        }

        /// <summary>
        /// Root slot 2, a subclass of the shared Extensions type that overrides only naming hooks.
        /// Unlike the two nested sequences, it declares no comment list or factory of its own, so
        /// those come from Extensions.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
            // Control namespace kept the same as the root's.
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
            // Element namespace shared with the root and all other classes here.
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
            // Must match the tag that the root registers for its slot 2, extensions.
            return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
            // Same text as the tag; the base type's name is reported separately.
            get { return ("extensions"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Returns the TypeName that Extensions reports, not extensions.
                get { return (base.TypeName); }
            }
        }
    }
}
