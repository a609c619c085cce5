/*
 * Holds nine optional boolean capability flags as one ASN.1 sequence, which the Unigone runtime
 * reads and writes in XML (XER) form. __initialize registers the flags by index, marking each one
 * optional and giving it its element name. Each flag has the same set of members: a typed accessor
 * that marks the flag present and then fetches or creates its object through
 * __instantiateTypeByIndex, a bool property built on that accessor, and two Has methods that read
 * or set presence without creating anything. The runtime caches each flag's object per index, so
 * repeated access returns the same object and its value. Each flag has its own nested
 * Asn1BooleanType class that supplies its element name, its namespaces and its own list of
 * processing instructions and comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// The nested flag classes carry the same attribute, so a serialized sequence and the flag
    /// objects it refers to can be serialized together.
    /// </summary>
    [Serializable]
    public class DetachMediaServiceCaps : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments attached to this sequence's own element, kept apart
        /// from the lists each flag object keeps for its element. It is null until AddPiOrComment
        /// first runs, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// EditorBrowsableState.Never hides this override from IntelliSense completion, as it does
        /// for the other runtime hooks below, but it can still be called. This override describes
        /// the sequence's layout to the Asn1SequenceType base: the component count, which
        /// components are optional, and the element name of each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Nine components, indexed 0 to 8. Every index used below in the accessors, the Has
            // methods and __instantiateTypeByIndex must match the index given to its tag here, or
            // values are read and written under the wrong element name.
            __initializeComponents(9);
            // All nine flags are optional, so a value with no component defined is a valid, empty
            // set of capabilities.
            __setComponentIsOptional(0);
            // The XER tag is the element name used for this component in the XML form. It must
            // match the TypeName of the nested class that __instantiateTypeByIndex creates for
            // index 0.
            __setComponentXerTag(0, "alerting");
            // Indexes 1 to 8 follow the pattern of index 0. Each is optional and gets the element
            // name that its nested class returns from both __getXerTag and TypeName.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "connected");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "fail");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "hold");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "queued");
            __setComponentIsOptional(5);
            // Index 5 is a plain boolean flag like the others, and __instantiateTypeByIndex
            // creates it as _privateData.
            __setComponentXerTag(5, "privateData");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "privateDataInAck");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "deviceIDOnly");
            __setComponentIsOptional(8);
            // Index 8 is the last slot that the count of nine allows. Adding a tenth flag means
            // raising the count passed to __initializeComponents and adding a matching case to
            // __instantiateTypeByIndex and a matching nested class.
            __setComponentXerTag(8, "ackModelMultiStep");
        }

        /// <summary>
        /// Copies the component values of another instance into this one through the runtime,
        /// instead of sharing the reference.
        /// </summary>
        public void SetValue(DetachMediaServiceCaps typeInstance)
        {
            // No null check is made here, so what a null argument does is left to the runtime's
            // __setTypeValue.
            __setTypeValue(typeInstance);
        }

        // Component alerting
        public _alerting alerting()
        {
            // The presence flag is set before instantiation, so the component is defined even when
            // the instance already existed.
            __setComponentIsDefined(0);
            // The cast succeeds because case 0 in __instantiateTypeByIndex finds or creates an
            // _alerting. If the class made there ever differed from this cast, this line would
            // throw InvalidCastException.
            return (_alerting)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Both the getter and the setter go through alerting(), so reading this property also
        /// marks the component present. To test for presence without changing it, use HasAlerting()
        /// instead.
        /// </summary>
        public bool Alerting
        {
            get
            {
                // Example: on a fresh instance, reading Alerting creates an _alerting holding
                // whatever value its parameterless constructor leaves, and HasAlerting() then
                // returns true.
                return alerting().BoolValue;
            }
            set
            {
                // Assigning false still keeps alerting present, now with the value false. To leave
                // the flag out entirely, call HasAlerting(false) instead.
                alerting().SetValue(value);
            }
        }

        /// <summary>
        /// Checks only the presence flag. It neither creates the component instance nor changes the
        /// flag.
        /// </summary>
        public bool HasAlerting()
        {
            // Because this does not go through alerting(), it is the only way in this class to ask
            // about alerting without also marking it present.
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Passing false drops alerting from the output. Passing true marks it present, and the
        /// flag's value then comes from whatever instance __instantiateTypeByIndex returns for
        /// index 0.
        /// </summary>
        public void HasAlerting(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        
        // Component connected
        public _connected connected()
        {
            // Index 1. The index here, the case label in __instantiateTypeByIndex and the tag
            // index in __initialize must all be 1.
            __setComponentIsDefined(1);
            // The cast relies on case 1 storing a _connected at slot 1.
            return (_connected)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Reading Connected also marks it present, because the getter goes through connected().
        /// </summary>
        public bool Connected
        {
            get
            {
                // Reading returns the cached object's value. On first access that is the default
                // set by the _connected parameterless constructor.
                return connected().BoolValue;
            }
            set
            {
                // Assigning false keeps connected present with the value false, which differs from
                // HasConnected(false), which removes it.
                connected().SetValue(value);
            }
        }

        /// <summary>
        /// This reports presence only. A present flag can still hold false, so a caller that must
        /// tell a missing flag from a false one should call this before reading Connected.
        /// </summary>
        public bool HasConnected()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// After HasConnected(false), a later connected() call reuses any object that
        /// GetAsn1Type(1) still returns, so an earlier value can come back once the flag is present
        /// again.
        /// </summary>
        public void HasConnected(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        
        // Component fail
        public _fail fail()
        {
            // Index 2. Every accessor in this class sets presence before fetching the object, so
            // even a read-only use of fail() adds the element to the output.
            __setComponentIsDefined(2);
            // The cast relies on case 2 creating a _fail.
            return (_fail)__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Reading Fail also marks it present, because the getter goes through fail().
        /// </summary>
        public bool Fail
        {
            get
            {
                // The value comes from the single cached _fail object, so it matches whatever was
                // last set through fail() or Fail.
                return fail().BoolValue;
            }
            set
            {
                // Setting the value marks fail present whether the value is true or false.
                fail().SetValue(value);
            }
        }

        /// <summary>
        /// Call this before reading Fail when a missing flag and a false flag must be told apart,
        /// because the Fail getter would mark the flag present.
        /// </summary>
        public bool HasFail()
        {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Passing true without ever setting a value leaves fail present with the value of whatever
        /// object index 2 resolves to.
        /// </summary>
        public void HasFail(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        
        // Component hold
        public _hold hold()
        {
            // Index 3. The returned object is the cached _hold for this sequence, so a value
            // written to it directly shows up through Hold.
            __setComponentIsDefined(3);
            return (_hold)__instantiateTypeByIndex(3);
        }
        
        /// <summary>
        /// Reading Hold also marks it present, because the getter goes through hold().
        /// </summary>
        public bool Hold
        {
            get
            {
                // Example: hold().SetValue(new _hold(true)) followed by reading Hold gives true,
                // because both go through the same cached object.
                return hold().BoolValue;
            }
            set
            {
                // Like the other setters, this marks the flag present and then writes into the
                // cached object, not into a new one.
                hold().SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the presence flag for index 3 and leaves the cached object alone.
        /// </summary>
        public bool HasHold()
        {
            return __isComponentDefined(3);
        }
        
        /// <summary>
        /// Clearing presence here does not go through hold(), so no _hold object is created.
        /// </summary>
        public void HasHold(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        
        // Component queued
        public _queued queued()
        {
            // Index 4. The value set in __initialize at index 4 is the tag queued, and the cast
            // below relies on case 4 creating a _queued.
            __setComponentIsDefined(4);
            return (_queued)__instantiateTypeByIndex(4);
        }
        
        /// <summary>
        /// Reading Queued also marks it present, because the getter goes through queued().
        /// </summary>
        public bool Queued
        {
            get
            {
                // A read on an instance where queued was never set still creates the object and
                // makes the flag present.
                return queued().BoolValue;
            }
            set
            {
                // The assigned value goes into the object that is cached at index 4.
                queued().SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 4 that creates no object and changes no flag.
        /// </summary>
        public bool HasQueued()
        {
            return __isComponentDefined(4);
        }
        
        /// <summary>
        /// False removes queued from the output, and true adds it back with the cached object's
        /// value.
        /// </summary>
        public void HasQueued(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        
        // Component privateData
        public _privateData privateData()
        {
            // Index 5. The typed object is a _privateData, a boolean flag like the rest.
            __setComponentIsDefined(5);
            return (_privateData)__instantiateTypeByIndex(5);
        }
        
        /// <summary>
        /// Reading PrivateData also marks it present, because the getter goes through
        /// privateData().
        /// </summary>
        public bool PrivateData
        {
            get
            {
                // Going through privateData() means this getter marks index 5 present before
                // returning its value.
                return privateData().BoolValue;
            }
            set
            {
                // Assigning either value leaves privateData present; only HasPrivateData(false)
                // removes it.
                privateData().SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 5 only.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(5);
        }
        
        /// <summary>
        /// Sets or clears index 5 presence without touching the cached object.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(5, has);
        }
        
        // Component privateDataInAck
        public _privateDataInAck privateDataInAck()
        {
            // Index 6. The index and the _privateDataInAck type here must match case 6 in
            // __instantiateTypeByIndex and the privateDataInAck tag in __initialize.
            __setComponentIsDefined(6);
            return (_privateDataInAck)__instantiateTypeByIndex(6);
        }
        
        /// <summary>
        /// Reading PrivateDataInAck also marks it present, because the getter goes through
        /// privateDataInAck().
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                // Returns the cached object's value, creating the object first if none exists at
                // index 6.
                return privateDataInAck().BoolValue;
            }
            set
            {
                // The value is stored in the cached object at index 6, and the flag stays present
                // afterwards.
                privateDataInAck().SetValue(value);
            }
        }

        /// <summary>
        /// Tells a missing privateDataInAck apart from one that is present with the value false.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(6);
        }
        
        /// <summary>
        /// Presence is changed without going through the accessor, so no object is created.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(6, has);
        }
        
        // Component deviceIDOnly
        public _deviceIDOnly deviceIDOnly()
        {
            // Index 7. The cast relies on case 7 creating a _deviceIDOnly.
            __setComponentIsDefined(7);
            return (_deviceIDOnly)__instantiateTypeByIndex(7);
        }
        
        /// <summary>
        /// Reading DeviceIDOnly also marks it present, because the getter goes through
        /// deviceIDOnly().
        /// </summary>
        public bool DeviceIDOnly
        {
            get
            {
                // Reading DeviceIDOnly on an instance with no flags set changes HasDeviceIDOnly()
                // from false to true.
                return deviceIDOnly().BoolValue;
            }
            set
            {
                // The assigned value lands in the single cached object at index 7.
                deviceIDOnly().SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 7 that leaves the flag and the cached object unchanged.
        /// </summary>
        public bool HasDeviceIDOnly()
        {
            return __isComponentDefined(7);
        }
        
        /// <summary>
        /// Passing false drops deviceIDOnly from the output without discarding anything this class
        /// holds.
        /// </summary>
        public void HasDeviceIDOnly(bool has)
        {
            __setComponentIsDefined(7, has);
        }
        
        // Component ackModelMultiStep
        public _ackModelMultiStep ackModelMultiStep()
        {
            // Index 8, the last component. The cast relies on case 8 creating an
            // _ackModelMultiStep.
            __setComponentIsDefined(8);
            return (_ackModelMultiStep)__instantiateTypeByIndex(8);
        }
        
        /// <summary>
        /// Reading AckModelMultiStep also marks it present, because the getter goes through
        /// ackModelMultiStep().
        /// </summary>
        public bool AckModelMultiStep
        {
            get
            {
                // Like every getter here, this one goes through the accessor, so the read marks
                // index 8 present.
                return ackModelMultiStep().BoolValue;
            }
            set
            {
                // Assigning false keeps ackModelMultiStep present; use HasAckModelMultiStep(false)
                // to leave it out.
                ackModelMultiStep().SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for the last component, index 8.
        /// </summary>
        public bool HasAckModelMultiStep()
        {
            return __isComponentDefined(8);
        }
        
        /// <summary>
        /// Changes presence for index 8 only, without creating an object.
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            __setComponentIsDefined(8, has);
        }
        
        /// <summary>
        /// Maps a component index to its flag object. It first asks the runtime for the cached
        /// object with GetAsn1Type, and it creates and registers a new one only when none exists.
        /// Every typed accessor above goes through this method. Example: the first alerting() call
        /// finds nothing at slot 0, creates an _alerting and stores it, and the next call finds
        /// that stored object and returns it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Every case, including default, assigns this variable before its break, so it always
            // has a value at the return.
            Asn1Type temp_Asn1Type;
            switch (index)
            {
                case 0:
                    // A cached instance is reused. Creating a new one here would drop a value that
                    // was already set.
                    temp_Asn1Type = GetAsn1Type(0);
                    if (temp_Asn1Type == null) {
                        temp_Asn1Type = new DetachMediaServiceCaps._alerting();
                        // Registers the new instance so later GetAsn1Type(0) calls find it instead
                        // of building another.
                        __setComponentTypeInstance(0, temp_Asn1Type);
                    }
                    break;
                // Cases 1 to 8 repeat case 0 with their own index and nested class. The case
                // label, the GetAsn1Type argument and the __setComponentTypeInstance argument must
                // be the same number, or one flag's object would be cached in another flag's slot.
                case 1:
                    temp_Asn1Type = GetAsn1Type(1);
                    if (temp_Asn1Type == null) {
                        temp_Asn1Type = new DetachMediaServiceCaps._connected();
                        __setComponentTypeInstance(1, temp_Asn1Type);
                    }
                    break;
                case 2:
                    temp_Asn1Type = GetAsn1Type(2);
                    if (temp_Asn1Type == null) {
                        temp_Asn1Type = new DetachMediaServiceCaps._fail();
                        __setComponentTypeInstance(2, temp_Asn1Type);
                    }
                    break;
                case 3:
                    temp_Asn1Type = GetAsn1Type(3);
                    if (temp_Asn1Type == null) {
                        temp_Asn1Type = new DetachMediaServiceCaps._hold();
                        __setComponentTypeInstance(3, temp_Asn1Type);
                    }
                    break;
                case 4:
                    temp_Asn1Type = GetAsn1Type(4);
                    if (temp_Asn1Type == null) {
                        temp_Asn1Type = new DetachMediaServiceCaps._queued();
                        __setComponentTypeInstance(4, temp_Asn1Type);
                    }
                    break;
                // Slot 5 holds a _privateData, matching the privateData tag given to index 5 in
                // __initialize.
                case 5:
                    temp_Asn1Type = GetAsn1Type(5);
                    if (temp_Asn1Type == null) {
                        temp_Asn1Type = new DetachMediaServiceCaps._privateData();
                        __setComponentTypeInstance(5, temp_Asn1Type);
                    }
                    break;
                case 6:
                    temp_Asn1Type = GetAsn1Type(6);
                    if (temp_Asn1Type == null) {
                        temp_Asn1Type = new DetachMediaServiceCaps._privateDataInAck();
                        __setComponentTypeInstance(6, temp_Asn1Type);
                    }
                    break;
                case 7:
                    temp_Asn1Type = GetAsn1Type(7);
                    if (temp_Asn1Type == null) {
                        temp_Asn1Type = new DetachMediaServiceCaps._deviceIDOnly();
                        __setComponentTypeInstance(7, temp_Asn1Type);
                    }
                    break;
                // Case 8 is the highest index that the count of nine passed to
                // __initializeComponents allows.
                case 8:
                    temp_Asn1Type = GetAsn1Type(8);
                    if (temp_Asn1Type == null) {
                        temp_Asn1Type = new DetachMediaServiceCaps._ackModelMultiStep();
                        __setComponentTypeInstance(8, temp_Asn1Type);
                    }
                    break;
                // Any index outside 0 to 8 yields null rather than throwing, so callers must
                // handle a null result.
                default:
                    temp_Asn1Type = null;
                    break;
            }
            // The typed accessors pass only indexes 0 to 8, so null reaches callers only when some
            // other caller passes an index outside that range.
            return temp_Asn1Type;
        }

        /// <summary>
        /// Touches only this sequence's list. Each nested flag class clears its own list in its own
        /// override.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// The list is created on first use. Until then PiOrCommentList returns null, not an empty
        /// list.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // No list is allocated until the first comment arrives, so an instance that never gets
            // one carries no list.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            // Entries are kept in the order they are added, and duplicates are not filtered.
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the live list, not a copy, so changes made through it affect this instance. The
        /// value is null when nothing has been added.
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            // Callers must check for null before iterating, because no empty list is created up
            // front.
            get {
                return __piOrCommentList;
            }
        }
        
        /// <summary>
        /// The control namespace pairs the XML Schema instance URI with the xsi prefix returned
        /// next. Every nested flag class returns the same two values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Namespace of the XML Schema instance attributes, bound to the prefix returned by
            // __getXerControlNamespacePrefix.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
             
        /// <summary>
        /// This prefix is paired with the URI returned above, and the two are only meaningful
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Elements of this type are written and read in the ECMA-323 edition 5 namespace. The
            // nested flag types return the same URI, so all of them must be changed together.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
             
        /// <summary>
        /// An empty string here, and in every nested class, means no named prefix is given for the
        /// ECMA-323 namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        /// <summary>
        /// Element name for the sequence as a whole. The flag elements are named by the tags set in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Must match TypeName below. Both name the same element.
            return "DetachMediaServiceCaps";
        }
        
        /// <summary>
        /// Only another DetachMediaServiceCaps, or a subclass of it, can compare equal. A null or a
        /// different type gives false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is DetachMediaServiceCaps)) {
                return false;
            }
            // Only reached for a DetachMediaServiceCaps or a subclass, so the base comparison
            // never sees an unrelated type.
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base class so that hash codes stay consistent with the base equality
        /// used in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Returns the same string as __getXerTag, while ReferenceTypeName below reports the base
        /// class name instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "DetachMediaServiceCaps";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Reports the base class TypeName, not the overridden "DetachMediaServiceCaps" above.
            get {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Holds the value of the alerting flag (index 0) together with its element name, its
        /// namespaces and its own comment list. The eight nested classes after it have the same
        /// code and differ only in the names they return.
        /// </summary>
        [Serializable]
        public class _alerting : Asn1BooleanType {
            /// <summary>
            /// This flag element's own processing instructions and comments, separate from the list
            /// the enclosing sequence keeps. It is null until the first AddPiOrComment call.
            /// </summary>
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The static constructor is empty, so loading the class runs no setup, and the class
            /// keeps no static state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _alerting()
            {
            }
            
            /// <summary>
            /// Leaves the value as the parameterless Asn1BooleanType constructor sets it. This is
            /// the constructor that case 0 of __instantiateTypeByIndex uses.
            /// </summary>
            public _alerting()
            {
            }
            
            
            /// <summary>
            /// Starts with the given value. Example: alerting().SetValue(new _alerting(true))
            /// copies true into the cached object at index 0.
            /// </summary>
            public _alerting(bool val) : base(val)
            {
            }
            
            
            /// <summary>
            /// Copies the boolean value from another instance, which may be any Asn1BooleanType and
            /// not only _alerting.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
    
            /// <summary>
            /// Clears only this flag's processing instructions and comments, not those of the
            /// enclosing sequence.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// The list is created on first use, so PiOrCommentList is null until the first add.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Same lazy creation as the sequence's own list: until this first call,
                // PiOrCommentList is null.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list, or null when nothing has been added.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The four namespace overrides return the same values as the enclosing sequence, so
            /// the flag element uses the parent's namespaces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
                 
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// The Asn1BooleanType base reads this hook to choose how the value is written in XER.
            /// All nine flag classes return true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 0 in DetachMediaServiceCaps.__initialize.
                return "alerting";
            }
            
            /// <summary>
            /// Equal to the XER tag, so both report alerting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "alerting";
                }
            }
            
            /// <summary>
            /// Reports the name from Asn1BooleanType's TypeName implementation rather than
            /// alerting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Holds the connected flag (index 1). It has the same code as _alerting, with connected in
        /// place of alerting.
        /// </summary>
        [Serializable]
        public class _connected : Asn1BooleanType {
            /// <summary>
            /// Separate from both the sequence's list and the other flags' lists, and null until
            /// the first add.
            /// </summary>
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _connected()
            {
            }
            
            /// <summary>
            /// Used by case 1 of __instantiateTypeByIndex, so a new connected flag starts with the
            /// base class default value.
            /// </summary>
            public _connected()
            {
            }
            
            
            /// <summary>
            /// Builds a connected flag with a known value, for example to pass to
            /// connected().SetValue.
            /// </summary>
            public _connected(bool val) : base(val)
            {
            }
            
            
            /// <summary>
            /// Accepts any Asn1BooleanType, so a value can be copied from a different flag class,
            /// such as a _hold.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
    
            /// <summary>
            /// Clears only this flag's list, not the list of the sequence or of any other flag.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends in call order without removing duplicates, creating the list on the first
            /// call.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list, so changes made through it affect this flag object.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
                 
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns the same value as the other flag classes, so all nine are written the same
            /// way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 1 in __initialize.
                return "connected";
            }
            
            /// <summary>
            /// Matches the connected tag from __getXerTag and from index 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "connected";
                }
            }
            
            /// <summary>
            /// Reports the base boolean type's name rather than connected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Holds the fail flag (index 2), with the same members as the other flag classes.
        /// </summary>
        [Serializable]
        public class _fail : Asn1BooleanType {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _fail()
            {
            }
            
            /// <summary>
            /// The parameterless form that case 2 of __instantiateTypeByIndex creates.
            /// </summary>
            public _fail()
            {
            }
            
            
            /// <summary>
            /// Example: fail().SetValue(new _fail(false)) leaves fail present with the value false.
            /// </summary>
            public _fail(bool val) : base(val)
            {
            }
            
            
            /// <summary>
            /// Copies from any Asn1BooleanType and leaves the copy to __setTypeValue.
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
            /// The list is created lazily, and later calls append to it in order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
                 
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true, as every flag class here does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 2 in __initialize.
                return "fail";
            }
            
            /// <summary>
            /// Must stay equal to the fail tag, like __getXerTag above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "fail";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Holds the hold flag (index 3), with the same members as the other flag classes.
        /// </summary>
        [Serializable]
        public class _hold : Asn1BooleanType {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _hold()
            {
            }
            
            /// <summary>
            /// The constructor that case 3 uses when no object is cached at slot 3.
            /// </summary>
            public _hold()
            {
            }
            
            
            public _hold(bool val) : base(val)
            {
            }
            
            
            /// <summary>
            /// Takes any boolean type, not only _hold.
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
            /// Keeps comments for the hold element only, creating the list on the first call.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
                 
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// This tag and TypeName below must both equal the tag given to index 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 3 in __initialize.
                return "hold";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "hold";
                }
            }
            
            /// <summary>
            /// Gives the Asn1BooleanType name rather than hold.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Holds the queued flag (index 4), with the same members as the other flag classes.
        /// </summary>
        [Serializable]
        public class _queued : Asn1BooleanType {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _queued()
            {
            }
            
            /// <summary>
            /// The constructor that case 4 uses when slot 4 is empty.
            /// </summary>
            public _queued()
            {
            }
            
            
            public _queued(bool val) : base(val)
            {
            }
            
            
            /// <summary>
            /// Copies the value of any Asn1BooleanType into this flag.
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
            /// Same lazy list creation as the other flags; null is returned until this first runs.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
                 
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 4 in __initialize.
                return "queued";
            }
            
            /// <summary>
            /// Must match the queued tag from __getXerTag and from index 4 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "queued";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Holds the privateData flag (index 5), a boolean flag with the same members as the
        /// others.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }
            
            /// <summary>
            /// The constructor that case 5 uses when slot 5 is empty.
            /// </summary>
            public _privateData()
            {
            }
            
            
            public _privateData(bool val) : base(val)
            {
            }
            
            
            /// <summary>
            /// Takes any Asn1BooleanType source, with no null check here.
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
            /// Creates the list on first use and appends each entry in order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
                 
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 5 in __initialize.
                return "privateData";
            }
            
            /// <summary>
            /// Must match the privateData tag used for index 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "privateData";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Holds the privateDataInAck flag (index 6), with the same members as the other flag
        /// classes.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }
            
            /// <summary>
            /// The constructor that case 6 uses when slot 6 is empty.
            /// </summary>
            public _privateDataInAck()
            {
            }
            
            
            public _privateDataInAck(bool val) : base(val)
            {
            }
            
            
            /// <summary>
            /// Copies a value from any boolean type into this flag.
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
            /// Keeps a per-flag list that is created on the first call.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
                 
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 6 in __initialize.
                return "privateDataInAck";
            }
            
            /// <summary>
            /// Must match the privateDataInAck tag used for index 6.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "privateDataInAck";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Holds the deviceIDOnly flag (index 7), with the same members as the other flag classes.
        /// </summary>
        [Serializable]
        public class _deviceIDOnly : Asn1BooleanType {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceIDOnly()
            {
            }
            
            /// <summary>
            /// The constructor that case 7 uses when slot 7 is empty.
            /// </summary>
            public _deviceIDOnly()
            {
            }
            
            
            public _deviceIDOnly(bool val) : base(val)
            {
            }
            
            
            /// <summary>
            /// Accepts any Asn1BooleanType as the source of the value.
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
            /// Creates the list lazily, as the other flag classes do.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
                 
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 7 in __initialize.
                return "deviceIDOnly";
            }
            
            /// <summary>
            /// Must match the deviceIDOnly tag used for index 7.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "deviceIDOnly";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Holds the ackModelMultiStep flag (index 8), the last of the nine flag classes, with the
        /// same members as the others.
        /// </summary>
        [Serializable]
        public class _ackModelMultiStep : Asn1BooleanType {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {
            }
            
            /// <summary>
            /// The constructor that case 8 uses when slot 8 is empty.
            /// </summary>
            public _ackModelMultiStep()
            {
            }
            
            
            public _ackModelMultiStep(bool val) : base(val)
            {
            }
            
            
            /// <summary>
            /// Copies from any boolean type, with no check that the source is an
            /// _ackModelMultiStep.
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
            /// Same lazy list as the other flags: null until the first call, then entries kept in
            /// the order they were added.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
                 
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 8 in __initialize.
                return "ackModelMultiStep";
            }
            
            /// <summary>
            /// Must match the ackModelMultiStep tag used for index 8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "ackModelMultiStep";
                }
            }
            
            /// <summary>
            /// Reports the Asn1BooleanType name rather than ackModelMultiStep, as every flag class
            /// here does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
    }
}
