/*
 * Models one message as an ordered sequence of eight components that the runtime's base sequence
 * class can read and write as XML. __initialize sets up the component slots, their optional flags
 * and their element tags. Each typed accessor marks its slot defined and gets the component object
 * from __instantiateTypeByIndex, which creates the matching nested subtype the first time a slot
 * is asked for. The Has... pairs read or set the defined flag of the optional slots. The nested
 * classes reuse existing field types and override only the element name, namespace, prefix and
 * type name, so that each component is written under its own tag in the message's namespace.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;

    /// <summary>
    /// The nested component classes carry the same Serializable attribute, because binary
    /// serialization needs every object in the message graph to be marked.
    /// </summary>
    [Serializable()]
    public class RouteUsed : Asn1SequenceType {
    
        #region Component(s)
        
        /// <summary>
        /// Sets up the layout that every other member uses by index: how many slots there are,
        /// which of them are optional, and the XML element name of each slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Component indices 0 to 7 are positional: the XER tags below, the switch in
            // __instantiateTypeByIndex and every accessor's index must agree, so inserting or
            // reordering a component means renumbering all of them together.
            __initializeComponents(8);
            // The tag is the element name for the component inside the message, so changing its
            // spelling changes the XML that is read and written for that slot.
            __setComponentXerTag(0, "crossRefIdentifier");
            // Indices 1, 3, 4, 5, 6 and 7 are optional; 0 (crossRefIdentifier) and 2 (routeUsed)
            // are mandatory and have no Has... pair.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "routeRegisterReqID");
            // XML names are case sensitive, so the component element routeUsed and the message's
            // own root element RouteUsed do not collide even though they differ only in case.
            __setComponentXerTag(2, "routeUsed");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "callingDevice");
            __setComponentIsOptional(4);
            // The domain component is the only boolean slot, and its nested type is the only one
            // here that overrides __isXerText.
            __setComponentXerTag(4, "domain");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "correlatorData");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "callLinkageData");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "extensions");
        }
        
        /// <summary>
        /// Class setter method. Typed version of setTypeValue(Asn1Type typeInstance).
        /// </summary>
        public void SetValue(RouteUsed typeInstance) {
            // The parameter is typed as RouteUsed, so a different sequence type is rejected at
            // compile time before the value reaches the untyped __setTypeValue in the base class.
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// The cast works only because case 0 of __instantiateTypeByIndex creates a
        /// _crossRefIdentifier. If the type created there is changed without changing this cast,
        /// the call throws InvalidCastException.
        /// </summary>
        public _crossRefIdentifier crossRefIdentifier() {
            // Any call to this accessor, including a plain read through the CrossRefIdentifier
            // getter, marks component 0 as defined and creates its instance if none exists yet.
            __setComponentIsDefined(0);
            return (_crossRefIdentifier)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// The getter and the setter both go through crossRefIdentifier(), so a new message gains
        /// component 0 on its first read as well as on its first write. The text comes from
        /// StringValue and is stored with the inherited string SetValue.
        /// </summary>
        public string CrossRefIdentifier {
            get {
                return this.crossRefIdentifier().StringValue;
            }
            set {
                this.crossRefIdentifier().SetValue(value);
            }
        }
        
        /// <summary>
        /// Calling this accessor marks the optional component 1 as defined, so reading
        /// RouteRegisterReqID on a message that lacked it makes HasRouteRegisterReqID() return true
        /// from then on. Check HasRouteRegisterReqID() before reading if presence matters.
        /// </summary>
        public _routeRegisterReqID routeRegisterReqID() {
            __setComponentIsDefined(1);
            return (_routeRegisterReqID)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Uses the same string wrapper as CrossRefIdentifier. For example, on a new RouteUsed,
        /// setting RouteRegisterReqID to some string creates the _routeRegisterReqID instance,
        /// marks index 1 defined and stores the text in one step.
        /// </summary>
        public string RouteRegisterReqID {
            get {
                return this.routeRegisterReqID().StringValue;
            }
            set {
                this.routeRegisterReqID().SetValue(value);
            }
        }
        
        /// <summary>
        /// Only reads the flag and creates nothing, so this is the way to test for the component
        /// without defining it as a side effect.
        /// </summary>
        public bool HasRouteRegisterReqID() {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Passing false clears the defined flag for component 1 without touching the instance
        /// already held, so a later accessor call marks it defined again with that earlier value.
        /// </summary>
        public void HasRouteRegisterReqID(bool has) {
            __setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// The mandatory component 2 is a _routeUsed, which derives from CalledDeviceID, so the
        /// device is described with that type's structure, not as a plain string.
        /// </summary>
        public _routeUsed routeUsed() {
            __setComponentIsDefined(2);
            return (_routeUsed)__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// The trailing underscore keeps this property from clashing with the enclosing class name
        /// RouteUsed, which C# does not allow as a member name. It returns the mutable component
        /// object rather than a value, so callers fill it in place.
        /// </summary>
        public _routeUsed RouteUsed_ {
            get {
                return this.routeUsed();
            }
        }
        
        /// <summary>
        /// As with every optional accessor here, a read through callingDevice() or CallingDevice
        /// sets the defined flag for index 3, so test HasCallingDevice() first when only
        /// inspecting.
        /// </summary>
        public _callingDevice callingDevice() {
            __setComponentIsDefined(3);
            return (_callingDevice)__instantiateTypeByIndex(3);
        }
        
        /// <summary>
        /// CallingDevice has no setter, unlike the string and boolean wrappers. A caller changes it
        /// through the object the getter returns.
        /// </summary>
        public _callingDevice CallingDevice {
            get {
                return this.callingDevice();
            }
        }
        
        /// <summary>
        /// Reads the defined flag of index 3 without calling callingDevice(), so nothing is created
        /// or marked here.
        /// </summary>
        public bool HasCallingDevice() {
            return __isComponentDefined(3);
        }
        
        /// <summary>
        /// This overload differs from the query only by its bool parameter: the call with an
        /// argument writes the flag of index 3, and the call without one reads it.
        /// </summary>
        public void HasCallingDevice(bool has) {
            __setComponentIsDefined(3, has);
        }
        
        public _domain domain() {
            __setComponentIsDefined(4);
            return (_domain)__instantiateTypeByIndex(4);
        }
        
        /// <summary>
        /// Reading Domain defines component 4 as a side effect; on a freshly created _domain the
        /// value is whatever Asn1BooleanType's parameterless constructor holds.
        /// </summary>
        public bool Domain {
            // Reads BoolValue from the component object. Since domain() runs first, even a read
            // leaves HasDomain() returning true afterwards.
            get {
                return this.domain().BoolValue;
            }
            // The cast makes the compiler look for SetValue on Asn1BooleanType, where the bool
            // setter lives, rather than at the SetValue(Asn1BooleanType) overload that _domain
            // adds.
            set {
                ((Asn1BooleanType)this.domain()).SetValue(value);
            }
        }
        
        /// <summary>
        /// The presence check for the boolean: a false Domain value and an absent domain component
        /// are told apart only here, because Domain itself returns a bool in both cases.
        /// </summary>
        public bool HasDomain() {
            return __isComponentDefined(4);
        }
        
        /// <summary>
        /// Passing false marks index 4 as not defined, while Domain still reports the value of any
        /// instance already held.
        /// </summary>
        public void HasDomain(bool has) {
            __setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Calling correlatorData() or reading CorrelatorData marks index 5 as defined.
        /// </summary>
        public _correlatorData correlatorData() {
            __setComponentIsDefined(5);
            return (_correlatorData)__instantiateTypeByIndex(5);
        }
        
        public _correlatorData CorrelatorData {
            get {
                return this.correlatorData();
            }
        }
        
        /// <summary>
        /// Reads only the flag of index 5, so it is the side-effect-free way to see whether
        /// correlatorData was set or decoded.
        /// </summary>
        public bool HasCorrelatorData() {
            return __isComponentDefined(5);
        }
        
        /// <summary>
        /// Writes the defined flag of index 5. The component object itself is obtained only through
        /// correlatorData() or CorrelatorData.
        /// </summary>
        public void HasCorrelatorData(bool has) {
            __setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Calling callLinkageData() or reading CallLinkageData marks index 6 as defined.
        /// </summary>
        public _callLinkageData callLinkageData() {
            __setComponentIsDefined(6);
            return (_callLinkageData)__instantiateTypeByIndex(6);
        }
        
        public _callLinkageData CallLinkageData {
            get {
                return this.callLinkageData();
            }
        }
        
        /// <summary>
        /// Reads only the flag of index 6, without creating a _callLinkageData.
        /// </summary>
        public bool HasCallLinkageData() {
            return __isComponentDefined(6);
        }
        
        /// <summary>
        /// Writes the defined flag of index 6, the counterpart of the parameterless
        /// HasCallLinkageData().
        /// </summary>
        public void HasCallLinkageData(bool has) {
            __setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Calling extensions() or reading Extensions marks index 7 as defined.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(7);
            return (_extensions)__instantiateTypeByIndex(7);
        }
        
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Reads only the flag of index 7, so code can look for extensions without the accessor
        /// adding them.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(7);
        }
        
        /// <summary>
        /// Writes the defined flag of index 7, the last optional slot set up in __initialize.
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(7, has);
        }
        
        /// <summary>
        /// Gives each slot its component object, creating it on first request. Each case pairs an
        /// index with the nested subtype whose tag __initialize gives to that index, and it
        /// registers a new instance with __setComponentTypeInstance. A later GetAsn1Type for the
        /// same index then finds an instance, so the same slot does not get a second new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch (index) {
                case 0:
                    result = GetAsn1Type(0);
                    // Only a missing instance is replaced; an existing one, including a decoded
                    // value, is kept.
                    if (result == null) {
                        result = new _crossRefIdentifier();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if (result == null) {
                        result = new _routeRegisterReqID();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = GetAsn1Type(2);
                    if (result == null) {
                        result = new _routeUsed();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = GetAsn1Type(3);
                    if (result == null) {
                        result = new _callingDevice();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:
                    result = GetAsn1Type(4);
                    if (result == null) {
                        // The lazy path uses _domain's parameterless constructor, so the boolean
                        // starts at the value that constructor gives and not at a value chosen
                        // here.
                        result = new _domain();
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                case 5:
                    result = GetAsn1Type(5);
                    if (result == null) {
                        result = new _correlatorData();
                        __setComponentTypeInstance(5, result);
                    }
                    break;
                case 6:
                    result = GetAsn1Type(6);
                    if (result == null) {
                        result = new _callLinkageData();
                        __setComponentTypeInstance(6, result);
                    }
                    break;
                case 7:
                    result = GetAsn1Type(7);
                    if (result == null) {
                        result = new _extensions();
                        __setComponentTypeInstance(7, result);
                    }
                    break;
                default:
                    // An index outside 0 to 7, such as 8 or -1, returns null rather than throwing.
                    // A typed accessor's cast of that null would also give null.
                    result = null;
                    break;
            }
            return result;
        }
        
        #endregion
        
        #region Common part(s) (Used for optimization of memory usage and speedup of calculations)
        
        /// <summary>
        /// Processing instructions and XML comments attached to this element are kept here; the
        /// list stays null until the first one is added, and __resetCommons drops it again.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Setting the list back to null returns it to its state before the first AddPiOrComment
        /// call, so PiOrCommentList reports null again.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// The list is created on the first add and then appended to in call order. Entries keep
        /// the order they were added in, and a duplicate entry is stored again rather than merged.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns null, not an empty list, when nothing has been added.
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Control namespace used for xsi attributes when writing XML.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        /// <summary>
        /// The xsi prefix is paired with the control namespace URI above, and the two must change
        /// together for xsi attributes to stay bound to that namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Every element of this message is written in this namespace with an empty prefix, so
            // it becomes the default namespace; the nested subtypes repeat the same pair so each
            // component matches.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// An empty prefix writes the message's elements unqualified in the default namespace, not
        /// with a prefix such as ns1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Root element name used when the message is written or read as XML.
            return "RouteUsed";
        }
        
        public override bool Equals(Object anObject) {
            // Equality requires a RouteUsed or a subclass of it; component comparison is left to
            // the base class.
            if (!(anObject is RouteUsed)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Hash code comes from the base only, matching Equals, which also defers to the base
            // for the actual comparison.
            int code = base.GetHashCode();
            return code;
        }
        
        #endregion
        
        #region AsnType implementation
        
        /// <summary>
        /// Each nested component type overrides this with its component name, so a TypeName tells
        /// which slot an instance belongs to, while this message reports RouteUsed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "RouteUsed";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Reports the base type's name, whereas TypeName is overridden to "RouteUsed".
                return base.TypeName;
            }
        }
        #endregion
    
        #region Constructor(s)
        
        
        /// <summary>
        /// Constructor. Creates the object of RouteUsed type.
        /// </summary>
        public RouteUsed() {
        }
        
        #endregion
        
        #region Sub-type(s)
        
        /// <summary>
        /// Subclasses CrossRefIdentifier only to give component 0 the message's namespace, an empty
        /// prefix, the tag crossRefIdentifier and a matching type name. Value handling stays in
        /// CrossRefIdentifier.
        /// </summary>
        [Serializable()]
        public class _crossRefIdentifier : CrossRefIdentifier {
        
            #region AsnType implementation
            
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
            protected override string __getXerTag() {
                // Must be the same as the tag that __initialize gives to index 0, or the element
                // written for the component and the slot it is read into will not match.
                return "crossRefIdentifier";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "crossRefIdentifier";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Reports the name from the inherited type, so code can see the referenced
                    // type behind the component name that TypeName returns.
                    return base.TypeName;
                }
            }
            #endregion
            
            #region Constructor(s)
        
            /// <summary>
            /// Used by case 0 of __instantiateTypeByIndex whenever slot 0 is still empty.
            /// </summary>
            public _crossRefIdentifier() {
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps RouteRegisterReqID for the optional slot 1, and changes only the namespace,
        /// prefix, element tag and type name.
        /// </summary>
        [Serializable()]
        public class _routeRegisterReqID : RouteRegisterReqID {
        
            #region AsnType implementation
            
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
            protected override string __getXerTag() {
                // Must be the same as the tag for index 1 in __initialize.
                return "routeRegisterReqID";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "routeRegisterReqID";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            
            #region Constructor(s)
        
            /// <summary>
            /// Called from case 1 of __instantiateTypeByIndex the first time routeRegisterReqID()
            /// runs on a message without that component.
            /// </summary>
            public _routeRegisterReqID() {
            }
            #endregion
        }
        
        /// <summary>
        /// The mandatory routeUsed slot is a CalledDeviceID. TypeName reports routeUsed, while
        /// ReferenceTypeName returns the name that CalledDeviceID's TypeName gives.
        /// </summary>
        [Serializable()]
        public class _routeUsed : CalledDeviceID {
        
            #region AsnType implementation
            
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
            protected override string __getXerTag() {
                // Must be the same as the tag for index 2 in __initialize, spelled in lower case
                // unlike the RouteUsed root element.
                return "routeUsed";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "routeUsed";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            
            #region Constructor(s)
        
            /// <summary>
            /// Created by case 2 of __instantiateTypeByIndex, which the RouteUsed_ property reaches
            /// through routeUsed().
            /// </summary>
            public _routeUsed() {
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps CallingDevice for the optional slot 3, and changes only the XML naming and the
        /// type name.
        /// </summary>
        [Serializable()]
        public class _callingDevice : CallingDevice {
        
            #region AsnType implementation
            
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
            protected override string __getXerTag() {
                // Must be the same as the tag for index 3 in __initialize.
                return "callingDevice";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callingDevice";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            
            #region Constructor(s)
        
            /// <summary>
            /// Created by case 3 of __instantiateTypeByIndex when callingDevice() or CallingDevice
            /// finds slot 3 empty.
            /// </summary>
            public _callingDevice() {
            }
            #endregion
        }
        
        /// <summary>
        /// Derives straight from the runtime's boolean type, not from a named field type, so this
        /// class adds its own comment list, its own reset and the text flag directly.
        /// </summary>
        [Serializable()]
        public class _domain : Asn1BooleanType {
        
            #region Common part(s) (Used for optimization of memory usage and speedup of calculations)
            
            /// <summary>
            /// This boolean keeps its own list of processing instructions and comments, separate
            /// from the enclosing message's list.
            /// </summary>
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _domain() {
            }
            
            /// <summary>
            /// Clears only this boolean's own comment list; the list held by the enclosing message
            /// is a separate field and is left alone.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Uses the same lazy creation as the message-level list: created on the first add,
            /// then appended to in order with duplicates kept.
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
            /// _domain is the only type in this document that overrides __isXerText, here to return
            /// true; the other subtypes keep whatever their base types return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must be the same as the tag for index 4 in __initialize.
                return "domain";
            }
            #endregion
            
            #region AsnType implementation
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "domain";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            
            #region Constructor(s)
        
            /// <summary>
            /// The constructor that case 4 of __instantiateTypeByIndex calls, so a domain component
            /// created by an accessor starts from the base default.
            /// </summary>
            public _domain() : 
                    base() {
            }
            
            /// <summary>
            /// Builds a _domain holding a given value. The lazy creation in
            /// __instantiateTypeByIndex uses the parameterless constructor instead.
            /// </summary>
            public _domain(bool val) : 
                    base(val) {
            }
            #endregion
            
            #region Setter
            
            /// <summary>
            /// Copies the value from another boolean type instance; the typed boolean setter is
            /// reached through the Asn1BooleanType cast used by RouteUsed.Domain.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps CorrelatorData for the optional slot 5, and changes only the namespace, prefix,
        /// tag and type name.
        /// </summary>
        [Serializable()]
        public class _correlatorData : CorrelatorData {
        
            #region AsnType implementation
            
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
            protected override string __getXerTag() {
                // Must be the same as the tag for index 5 in __initialize.
                return "correlatorData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "correlatorData";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            
            #region Constructor(s)
        
            /// <summary>
            /// Created by case 5 of __instantiateTypeByIndex when correlatorData() finds the slot
            /// empty.
            /// </summary>
            public _correlatorData() {
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps CallLinkageData for the optional slot 6, in the same way as the other named
        /// subtypes.
        /// </summary>
        [Serializable()]
        public class _callLinkageData : CallLinkageData {
        
            #region AsnType implementation
            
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
            protected override string __getXerTag() {
                // Must be the same as the tag for index 6 in __initialize.
                return "callLinkageData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callLinkageData";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            
            #region Constructor(s)
        
            /// <summary>
            /// Created by case 6 of __instantiateTypeByIndex when callLinkageData() finds the slot
            /// empty.
            /// </summary>
            public _callLinkageData() {
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps Extensions for the last optional slot, 7, and changes only the XML naming and the
        /// type name.
        /// </summary>
        [Serializable()]
        public class _extensions : Extensions {
        
            #region AsnType implementation
            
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
            protected override string __getXerTag() {
                // Must be the same as the tag for index 7 in __initialize.
                return "extensions";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            
            #region Constructor(s)
        
            /// <summary>
            /// Created by case 7 of __instantiateTypeByIndex when extensions() or Extensions finds
            /// slot 7 empty.
            /// </summary>
            public _extensions() {
            }
            #endregion
        }
        #endregion
    }
}
