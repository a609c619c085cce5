/*
 * Defines an ASN.1 sequence type with fourteen indexed components, read and written as an XER
 * element named RetrievedEvent in the ECMA-323 edition 5 CSTA namespace. __initialize sizes the
 * component table, registers each slot's XER tag and marks ten slots optional, leaving indices 0,
 * 1, 2 and 5 without that mark. Every component accessor method calls __setComponentIsDefined for
 * its slot and then goes to __instantiateTypeByIndex, which creates the slot's nested wrapper type
 * on first use and returns the stored instance afterwards. Paired HasX overloads read or set the
 * defined flag of each optional slot without instantiating it. Each nested class subclasses a
 * shared component type only to supply this sequence's namespaces, its slot tag and its type
 * names, and PI-or-comment entries live in a list created on demand that __resetCommons drops.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// Component objects are created on demand by __instantiateTypeByIndex rather than up front.
    /// Because the class is marked Serializable and no field is marked NonSerialized, its fields,
    /// including the PI-or-comment list, take part in .NET runtime serialization.
    /// </summary>
    [SerializableAttribute()]
    public class RetrievedEvent : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments attached to this element. It stays null until
        /// AddPiOrComment first runs and goes back to null in __resetCommons, so readers of
        /// PiOrCommentList must handle null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        /// <summary>Function initializes component structure.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Allocates fourteen component slots, indices 0 to 13. Every index used below, in the
            // tag calls, the accessors and the switch in __instantiateTypeByIndex, must stay
            // inside this range, and a new component needs this count raised first.
            __initializeComponents(14);
            // Slots 0, 1 and 2 get only a tag and no optional mark, as does slot 5 further down;
            // those four are the components this sequence does not declare optional.
            __setComponentXerTag(0, "monitorCrossRefID");
            __setComponentXerTag(1, "retrievedConnection");
            __setComponentXerTag(2, "retrievingDevice");
            // For each optional slot the optional mark is set just before its tag; the same
            // two-call pattern repeats for slot 4 and for slots 6 to 13.
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "localConnectionInfo");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "correlatorData");
            // cause sits between optional slots but is registered without
            // __setComponentIsOptional, so it is handled like slots 0 to 2 and has no HasCause
            // pair below.
            __setComponentXerTag(5, "cause");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "servicesPermitted");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "mediaCallCharacteristics");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "callCharacteristics");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "retrievedConnectionInfo");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "callLinkageData");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "languagePreferences");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "locationInfoList");
            __setComponentIsOptional(13);
            // Slot 13 is the last one allocated by __initializeComponents(14). The tag strings
            // registered here match the __getXerTag values of the nested classes, so a renamed
            // element has to change in both places.
            __setComponentXerTag(13, "extensions");
        }
        
        /// <summary>
        /// Hands the whole other instance to __setTypeValue from the base sequence type; the
        /// parameter type limits callers to RetrievedEvent or a subclass of it.
        /// </summary>
        public void SetValue(RetrievedEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Returns the slot 0 object. It calls __setComponentIsDefined(0) first, so any access
        /// through this method, including a plain read, goes through that call; the object is
        /// created on the first call and reused afterwards.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID()
        {
            __setComponentIsDefined(0);
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Exposes slot 0 as text by casting the _monitorCrossRefID instance to Asn1StringType.
        /// Getter and setter both go through monitorCrossRefID(), so each also creates the slot
        /// object if it is not there yet.
        /// </summary>
        public string MonitorCrossRefID
        {
            get
            {
                // On a new event, the first read creates a _monitorCrossRefID in slot 0 and
                // returns its StringValue; a later set writes into that same stored object rather
                // than a new one.
                return ((Asn1StringType)monitorCrossRefID()).StringValue;
            }
            set
            {
                ((Asn1StringType)monitorCrossRefID()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 1 accessor with the same shape as monitorCrossRefID(): the flag call, then the lazy
        /// instance fetch cast to the nested _retrievedConnection type.
        /// </summary>
        public _retrievedConnection retrievedConnection()
        {
            __setComponentIsDefined(1);
            return (_retrievedConnection)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Read-only wrapper over retrievedConnection(). There is no setter, so the connection is
        /// changed by editing the returned object, which is the instance stored in slot 1.
        /// </summary>
        public _retrievedConnection RetrievedConnection
        {
            get
            {
                return retrievedConnection();
            }
        }
        
        /// <summary>
        /// Slot 2 accessor; returns the stored _retrievingDevice, creating it on first use.
        /// </summary>
        public _retrievingDevice retrievingDevice()
        {
            __setComponentIsDefined(2);
            return (_retrievingDevice)__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Like RetrievedConnection, this property has no setter and returns the live slot 2
        /// object.
        /// </summary>
        public _retrievingDevice RetrievingDevice
        {
            get
            {
                return retrievingDevice();
            }
        }
        
        /// <summary>
        /// Slot 3 is optional, yet calling this accessor runs __setComponentIsDefined(3) before
        /// returning; use HasLocalConnectionInfo() to test presence without going through that
        /// call.
        /// </summary>
        public _localConnectionInfo localConnectionInfo()
        {
            __setComponentIsDefined(3);
            return (_localConnectionInfo)__instantiateTypeByIndex(3);
        }
        
        /// <summary>
        /// Surfaces the enumerated slot 3 as an int. The getter reads IntValue, and the setter
        /// casts the instance to Asn1EnumeratedType and widens the int to long, a conversion that
        /// cannot overflow.
        /// </summary>
        public int LocalConnectionInfo
        {
            get
            {
                return localConnectionInfo().IntValue;
            }
            set
            {
                ((Asn1EnumeratedType)localConnectionInfo()).SetValue((long)value);
            }
        }
        
        /// <summary>
        /// Only queries __isComponentDefined(3); unlike localConnectionInfo() it makes no
        /// __setComponentIsDefined call and does not reach __instantiateTypeByIndex.
        /// </summary>
        public bool HasLocalConnectionInfo()
        {
            return __isComponentDefined(3);
        }
        
        /// <summary>
        /// This overload only calls __setComponentIsDefined(3, has); it does not itself remove any
        /// object already stored for slot 3.
        /// </summary>
        public void HasLocalConnectionInfo(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Slot 4 accessor for the optional correlator data, following the flag-then-instantiate
        /// pattern.
        /// </summary>
        public _correlatorData correlatorData()
        {
            __setComponentIsDefined(4);
            return (_correlatorData)__instantiateTypeByIndex(4);
        }
        
        /// <summary>
        /// No setter; edits go through the returned slot 4 object.
        /// </summary>
        public _correlatorData CorrelatorData
        {
            get
            {
                return correlatorData();
            }
        }
        
        /// <summary>
        /// Presence check for slot 4 that reads the flag only.
        /// </summary>
        public bool HasCorrelatorData()
        {
            return __isComponentDefined(4);
        }
        
        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Slot 5 accessor. Because cause is not marked optional in __initialize, it has no Has
        /// pair.
        /// </summary>
        public _cause cause()
        {
            __setComponentIsDefined(5);
            return (_cause)__instantiateTypeByIndex(5);
        }
        
        /// <summary>
        /// Uses the same int-to-enumerated bridge as LocalConnectionInfo, applied to slot 5: an int
        /// value v is passed on as (long)v through Asn1EnumeratedType.SetValue.
        /// </summary>
        public int Cause
        {
            get
            {
                return cause().IntValue;
            }
            set
            {
                ((Asn1EnumeratedType)cause()).SetValue((long)value);
            }
        }
        
        /// <summary>
        /// Slot 6 accessor for the optional permitted-services component.
        /// </summary>
        public _servicesPermitted servicesPermitted()
        {
            __setComponentIsDefined(6);
            return (_servicesPermitted)__instantiateTypeByIndex(6);
        }
        
        public _servicesPermitted ServicesPermitted
        {
            get
            {
                return servicesPermitted();
            }
        }
        
        /// <summary>
        /// Reads the slot 6 flag without creating the object.
        /// </summary>
        public bool HasServicesPermitted()
        {
            return __isComponentDefined(6);
        }
        
        /// <summary>
        /// Each optional slot has this setter overload next to its query. Together they are the
        /// only members here that address the flag without also going through
        /// __instantiateTypeByIndex.
        /// </summary>
        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Slot 7 accessor; returns the stored _mediaCallCharacteristics or creates one.
        /// </summary>
        public _mediaCallCharacteristics mediaCallCharacteristics()
        {
            __setComponentIsDefined(7);
            return (_mediaCallCharacteristics)__instantiateTypeByIndex(7);
        }
        
        public _mediaCallCharacteristics MediaCallCharacteristics
        {
            get
            {
                return mediaCallCharacteristics();
            }
        }
        
        /// <summary>
        /// Flag query for slot 7.
        /// </summary>
        public bool HasMediaCallCharacteristics()
        {
            return __isComponentDefined(7);
        }
        
        public void HasMediaCallCharacteristics(bool has)
        {
            __setComponentIsDefined(7, has);
        }
        
        /// <summary>
        /// Slot 8 accessor. callCharacteristics and mediaCallCharacteristics are separate
        /// components with separate slots and nested types.
        /// </summary>
        public _callCharacteristics callCharacteristics()
        {
            __setComponentIsDefined(8);
            return (_callCharacteristics)__instantiateTypeByIndex(8);
        }
        
        public _callCharacteristics CallCharacteristics
        {
            get
            {
                return callCharacteristics();
            }
        }
        
        public bool HasCallCharacteristics()
        {
            return __isComponentDefined(8);
        }
        
        public void HasCallCharacteristics(bool has)
        {
            __setComponentIsDefined(8, has);
        }
        
        /// <summary>
        /// Slot 9 accessor. Its nested type derives from ConnectionInformation, while its tag is
        /// retrievedConnectionInfo.
        /// </summary>
        public _retrievedConnectionInfo retrievedConnectionInfo()
        {
            __setComponentIsDefined(9);
            return (_retrievedConnectionInfo)__instantiateTypeByIndex(9);
        }
        
        public _retrievedConnectionInfo RetrievedConnectionInfo
        {
            get
            {
                return retrievedConnectionInfo();
            }
        }
        
        /// <summary>
        /// Flag query for slot 9, with no object creation.
        /// </summary>
        public bool HasRetrievedConnectionInfo()
        {
            return __isComponentDefined(9);
        }
        
        public void HasRetrievedConnectionInfo(bool has)
        {
            __setComponentIsDefined(9, has);
        }
        
        /// <summary>
        /// Slot 10 accessor for optional call linkage data.
        /// </summary>
        public _callLinkageData callLinkageData()
        {
            __setComponentIsDefined(10);
            return (_callLinkageData)__instantiateTypeByIndex(10);
        }
        
        public _callLinkageData CallLinkageData
        {
            get
            {
                return callLinkageData();
            }
        }
        
        public bool HasCallLinkageData()
        {
            return __isComponentDefined(10);
        }
        
        public void HasCallLinkageData(bool has)
        {
            __setComponentIsDefined(10, has);
        }
        
        /// <summary>
        /// Slot 11 accessor; the nested _languagePreferences instance it returns is what the
        /// LanguagePreferences property casts to Asn1StringType.
        /// </summary>
        public _languagePreferences languagePreferences()
        {
            __setComponentIsDefined(11);
            return (_languagePreferences)__instantiateTypeByIndex(11);
        }
        
        /// <summary>
        /// String view of slot 11, built like MonitorCrossRefID. Reading it goes through
        /// languagePreferences() and so also runs the slot 11 flag call.
        /// </summary>
        public string LanguagePreferences
        {
            get
            {
                return ((Asn1StringType)languagePreferences()).StringValue;
            }
            set
            {
                ((Asn1StringType)languagePreferences()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks slot 11 without the flag call that the LanguagePreferences property makes.
        /// </summary>
        public bool HasLanguagePreferences()
        {
            return __isComponentDefined(11);
        }
        
        public void HasLanguagePreferences(bool has)
        {
            __setComponentIsDefined(11, has);
        }
        
        /// <summary>
        /// Slot 12 accessor for the optional location info list.
        /// </summary>
        public _locationInfoList locationInfoList()
        {
            __setComponentIsDefined(12);
            return (_locationInfoList)__instantiateTypeByIndex(12);
        }
        
        public _locationInfoList LocationInfoList
        {
            get
            {
                return locationInfoList();
            }
        }
        
        public bool HasLocationInfoList()
        {
            return __isComponentDefined(12);
        }
        
        public void HasLocationInfoList(bool has)
        {
            __setComponentIsDefined(12, has);
        }
        
        /// <summary>
        /// Slot 13 accessor; the last index that __instantiateTypeByIndex handles.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(13);
            return (_extensions)__instantiateTypeByIndex(13);
        }
        
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        
        /// <summary>
        /// Flag query for the final slot.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(13);
        }
        
        /// <summary>
        /// Sets or clears the slot 13 flag without creating the extensions object.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(13, has);
        }
        
        /// <summary>Function instantiates specific components structure.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Maps a slot index to its component object. It looks up the stored instance with
            // GetAsn1Type and, if none is stored, creates the matching nested type and registers
            // it with __setComponentTypeInstance so later calls return the same object. For index
            // 9, the first call finds null, builds a _retrievedConnectionInfo and stores it; the
            // second call returns that object unchanged.
            Asn1Type ret;
            switch (index) {
                case 0:
                    // Each case repeats this lookup-then-create step. The type created in a case
                    // must match the cast in the corresponding accessor, or that cast fails.
                    ret = GetAsn1Type(0);
                    if (ret == null) {
                        ret = new _monitorCrossRefID();
                        // Storing the new object is what makes later calls reuse it; without this
                        // line each accessor call would hand out a fresh instance unconnected to
                        // the sequence.
                        __setComponentTypeInstance(0, ret);
                    }
                    break;
                case 1:
                    ret = GetAsn1Type(1);
                    if (ret == null) {
                        ret = new _retrievedConnection();
                        __setComponentTypeInstance(1, ret);
                    }
                    break;
                case 2:
                    ret = GetAsn1Type(2);
                    if (ret == null) {
                        ret = new _retrievingDevice();
                        __setComponentTypeInstance(2, ret);
                    }
                    break;
                case 3:
                    ret = GetAsn1Type(3);
                    if (ret == null) {
                        ret = new _localConnectionInfo();
                        __setComponentTypeInstance(3, ret);
                    }
                    break;
                case 4:
                    ret = GetAsn1Type(4);
                    if (ret == null) {
                        ret = new _correlatorData();
                        __setComponentTypeInstance(4, ret);
                    }
                    break;
                case 5:
                    ret = GetAsn1Type(5);
                    if (ret == null) {
                        ret = new _cause();
                        __setComponentTypeInstance(5, ret);
                    }
                    break;
                case 6:
                    ret = GetAsn1Type(6);
                    if (ret == null) {
                        ret = new _servicesPermitted();
                        __setComponentTypeInstance(6, ret);
                    }
                    break;
                case 7:
                    ret = GetAsn1Type(7);
                    if (ret == null) {
                        ret = new _mediaCallCharacteristics();
                        __setComponentTypeInstance(7, ret);
                    }
                    break;
                case 8:
                    ret = GetAsn1Type(8);
                    if (ret == null) {
                        ret = new _callCharacteristics();
                        __setComponentTypeInstance(8, ret);
                    }
                    break;
                case 9:
                    ret = GetAsn1Type(9);
                    if (ret == null) {
                        ret = new _retrievedConnectionInfo();
                        __setComponentTypeInstance(9, ret);
                    }
                    break;
                case 10:
                    ret = GetAsn1Type(10);
                    if (ret == null) {
                        ret = new _callLinkageData();
                        __setComponentTypeInstance(10, ret);
                    }
                    break;
                case 11:
                    ret = GetAsn1Type(11);
                    if (ret == null) {
                        ret = new _languagePreferences();
                        __setComponentTypeInstance(11, ret);
                    }
                    break;
                case 12:
                    ret = GetAsn1Type(12);
                    if (ret == null) {
                        ret = new _locationInfoList();
                        __setComponentTypeInstance(12, ret);
                    }
                    break;
                case 13:
                    ret = GetAsn1Type(13);
                    if (ret == null) {
                        ret = new _extensions();
                        __setComponentTypeInstance(13, ret);
                    }
                    break;
                // Any index outside 0 to 13 yields null, and nothing is created or stored.
                default:
                    ret = null;
                    break;
            }
            return ret;
        }
        
        /// <summary>
        /// Drops the reference to the PI-or-comment list; a later AddPiOrComment starts a new list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>Function adds a PI or comment to a list.</summary>
        /// <param name="piOrComment">PI or comment.</param>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Creates the list on first use, so an event with no PIs or comments carries no list
            // at all.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            // Entries are appended in call order, and repeated entries are kept as separate items.
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>Function gets a list of PI's or comments.</summary>
        /// <returns>List of PI's or comments.</returns>
        public override IList<PiOrComment> PiOrCommentList
        {
            // Returns the live list, not a copy, so callers see later additions. It is null before
            // the first AddPiOrComment and after __resetCommons.
            get
            {
                return __piOrCommentList;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The XML Schema instance namespace with prefix xsi serves as the control namespace;
            // every nested class below returns the same pair.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Elements of this type belong to the ECMA-323 edition 5 CSTA namespace, and every
            // nested component type returns the same namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // An empty prefix is returned for that namespace, the same value every nested class
            // uses.
            return "";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name for the whole event; the component tags come from __initialize and from
            // each nested class.
            return "RetrievedEvent";
        }
        
        public override bool Equals(Object anObject)
        {
            // A null argument or any object that is not a RetrievedEvent compares unequal before
            // the base comparison runs.
            if (!(anObject is RetrievedEvent))
                return false;
            // Objects of RetrievedEvent or a subclass go on to the base sequence comparison.
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Delegates to the base, so that hash codes follow the same inherited logic that
            // Equals falls back on.
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // TypeName reports this ASN.1 type name, while ReferenceTypeName below reports the
                // inherited one.
                return "RetrievedEvent";
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // base.TypeName bypasses the override above and reads the inherited TypeName
                // implementation.
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Nested wrapper for slot 0. It subclasses MonitorCrossRefID only to set this sequence's
        /// namespaces, the element tag monitorCrossRefID and the type names;
        /// __instantiateTypeByIndex creates it for index 0.
        /// </summary>
        [SerializableAttribute()]
        public class _monitorCrossRefID : MonitorCrossRefID
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Control and element namespaces repeat the outer class's values, so each
                // component uses the same namespaces as its container.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag must stay equal to the string registered for slot 0 in __initialize.
                return "monitorCrossRefID";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // TypeName gives the component name, while ReferenceTypeName returns the
                    // TypeName inherited through MonitorCrossRefID.
                    return "monitorCrossRefID";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 1 wrapper over ConnectionID. The field name retrievedConnection differs from the
        /// base type name, which ReferenceTypeName keeps reporting.
        /// </summary>
        [SerializableAttribute()]
        public class _retrievedConnection : ConnectionID
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "retrievedConnection";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "retrievedConnection";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 2 wrapper over SubjectDeviceID with tag retrievingDevice.
        /// </summary>
        [SerializableAttribute()]
        public class _retrievingDevice : SubjectDeviceID
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "retrievingDevice";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "retrievingDevice";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 3 wrapper over LocalConnectionInfo; the outer LocalConnectionInfo property casts
        /// this instance to Asn1EnumeratedType.
        /// </summary>
        [SerializableAttribute()]
        public class _localConnectionInfo : LocalConnectionInfo
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>Function determines the field's element type by calling the XER function isText().</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returns true here and in _cause, the two components the outer class handles as
                // enumerated; the other nested classes leave __isXerText to the inherited
                // behavior.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "localConnectionInfo";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "localConnectionInfo";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 4 wrapper over CorrelatorData with tag correlatorData.
        /// </summary>
        [SerializableAttribute()]
        public class _correlatorData : CorrelatorData
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "correlatorData";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 5 wrapper over Cause; the only mandatory component that the outer class handles as
        /// enumerated.
        /// </summary>
        [SerializableAttribute()]
        public class _cause : Cause
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>Function determines the field's element type by calling the XER function isText().</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // As in _localConnectionInfo, this override returns true for the enumerated cause
                // component.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "cause";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cause";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 6 wrapper over ServicesPermitted with tag servicesPermitted.
        /// </summary>
        [SerializableAttribute()]
        public class _servicesPermitted : ServicesPermitted
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "servicesPermitted";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "servicesPermitted";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 7 wrapper over MediaCallCharacteristics, created for index 7.
        /// </summary>
        [SerializableAttribute()]
        public class _mediaCallCharacteristics : MediaCallCharacteristics
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "mediaCallCharacteristics";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaCallCharacteristics";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 8 wrapper over CallCharacteristics, created for index 8.
        /// </summary>
        [SerializableAttribute()]
        public class _callCharacteristics : CallCharacteristics
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callCharacteristics";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristics";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 9 wrapper. It derives from ConnectionInformation, though its tag and TypeName are
        /// retrievedConnectionInfo.
        /// </summary>
        [SerializableAttribute()]
        public class _retrievedConnectionInfo : ConnectionInformation
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "retrievedConnectionInfo";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "retrievedConnectionInfo";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 10 wrapper over CallLinkageData with tag callLinkageData.
        /// </summary>
        [SerializableAttribute()]
        public class _callLinkageData : CallLinkageData
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callLinkageData";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callLinkageData";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 11 wrapper; the outer LanguagePreferences property reads and writes it as an
        /// Asn1StringType.
        /// </summary>
        [SerializableAttribute()]
        public class _languagePreferences : LanguagePreferences
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "languagePreferences";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "languagePreferences";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 12 wrapper over LocationInfoList with tag locationInfoList.
        /// </summary>
        [SerializableAttribute()]
        public class _locationInfoList : LocationInfoList
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "locationInfoList";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "locationInfoList";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 13 wrapper over Extensions; the last case in __instantiateTypeByIndex creates it.
        /// </summary>
        [SerializableAttribute()]
        public class _extensions : Extensions
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag for the final slot, matching index 13 in __initialize.
                return "extensions";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // As in every nested wrapper, ReferenceTypeName returns the TypeName inherited
                    // through Extensions, while TypeName returns the field name.
                    return base.TypeName;
                }
            }
        }
    }
}
