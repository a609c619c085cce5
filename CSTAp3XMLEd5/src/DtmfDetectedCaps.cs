/*
 * Holds a record of four optional true/false components, "resource", "cause", "servicesPermitted"
 * and "privateData", and supplies what the Unigone ASN.1 runtime needs to encode it in XML under
 * the ECMA-323 CSTA ed5 namespace. Each component is a nested Asn1BooleanType subclass that
 * carries its own XML tag, namespaces and list of processing instructions or comments.
 * __initialize registers the four components by index 0 to 3, and __instantiateTypeByIndex creates
 * the matching nested object the first time an index is asked for. Each public accessor calls
 * __setComponentIsDefined for its index and then __instantiateTypeByIndex, so the index used in
 * __initialize, the accessors and the switch must stay the same for each component.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// <para>Sequence Type "DtmfDetectedCaps".</para>
    /// </summary>
    [Serializable()]
    public class DtmfDetectedCaps : Asn1SequenceType {
        
        /// <summary>
        /// <para>Sequence Component "resource".</para>
        /// </summary>
        [Serializable()]
        public class _resource : Asn1BooleanType {
            
            /// <summary>
            /// Processing instructions or comments attached to this component; stays null until
            /// AddPiOrComment first runs and goes back to null in __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Empty static constructor; the class needs no static setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _resource() {
            }
            
            /// <summary>
            /// Leaves the value to the base class default; a value can be set later through
            /// SetValue or through the outer Resource property.
            /// </summary>
            public _resource() {
            }
            
            /// <summary>
            /// Passes the flag to the base Asn1BooleanType constructor, so new _resource(true)
            /// starts out holding true.
            /// </summary>
            public _resource(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// <para>Sets an instance of this class as the value of this instance.</para>
            /// </summary>
            /// <param name="typeInstance"><para>Contains the data to set as the value of this instance.</para></param>
            /// <exception cref="System.NullPointerException"><para>If "typeInstance" is null.</para></exception>
            public void SetValue(Asn1BooleanType typeInstance) {
                // The parameter is typed as Asn1BooleanType, not _resource, so any boolean
                // instance, including another component class of this file, can be copied in
                // through __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // Clearing the field, not the list, means a list fetched earlier through
                // PiOrCommentList keeps its items while this instance starts with none.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds items in call order; no check is made for null or duplicate entries, so both
            /// are stored as given.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Lazy creation keeps components that never get a processing instruction or
                // comment from allocating a list.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live internal list, or null when nothing was added or after a reset, so
            /// callers must test for null and any change made through the list changes this
            /// component.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // The same XML Schema instance namespace and "xsi" prefix are returned by every
                // class in this file.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Every class in this file, outer and nested, returns this same CSTA ed5
                // namespace, so the components share the sequence's namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Returns true for each of the four component classes; the outer DtmfDetectedCaps
                // does not override this method.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag that DtmfDetectedCaps.__initialize registers for index 0, or
                // the component's own tag and the sequence's entry for it will disagree.
                return "resource";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // The component name is reported instead of a boolean type name, while
                    // ReferenceTypeName below still gives the base class name.
                    return "resource";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // base.TypeName skips this class's override, so the result is the name
                    // Asn1BooleanType reports, not "resource".
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>Sequence Component "cause".</para>
        /// </summary>
        [Serializable()]
        public class _cause : Asn1BooleanType {
            
            /// <summary>
            /// Same lazily created list as in _resource, kept separately for the "cause" component.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _cause() {
            }
            
            /// <summary>
            /// Default value comes from Asn1BooleanType until SetValue or the outer Cause property
            /// assigns one.
            /// </summary>
            public _cause() {
            }
            
            /// <summary>
            /// Forwards the flag to the base constructor, as in _resource.
            /// </summary>
            public _cause(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// <para>Sets an instance of this class as the value of this instance.</para>
            /// </summary>
            /// <param name="typeInstance"><para>Contains the data to set as the value of this instance.</para></param>
            /// <exception cref="System.NullPointerException"><para>If "typeInstance" is null.</para></exception>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Accepts any Asn1BooleanType, so values can be copied in from the other component
                // classes too.
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // Drops the reference only; a list already handed out keeps its entries.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The list is created on the first call only; later calls reuse it.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a first AddPiOrComment call; the returned list is the one this
                    // component stores.
                    return this.__piOrCommentList;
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
                // Same CSTA ed5 namespace as the outer sequence and its other components.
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
                // Paired with index 1 in DtmfDetectedCaps.__initialize; change both together.
                return "cause";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Reports the component name; ReferenceTypeName gives the base boolean type's
                    // name instead.
                    return "cause";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Calls the base getter, bypassing the override just above.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>Sequence Component "servicesPermitted".</para>
        /// </summary>
        [Serializable()]
        public class _servicesPermitted : Asn1BooleanType {
            
            /// <summary>
            /// Same pattern as the other components: null until first use, cleared by
            /// __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _servicesPermitted() {
            }
            
            public _servicesPermitted() {
            }
            
            /// <summary>
            /// Forwards its argument to the base constructor, as the other component classes do.
            /// </summary>
            public _servicesPermitted(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// <para>Sets an instance of this class as the value of this instance.</para>
            /// </summary>
            /// <param name="typeInstance"><para>Contains the data to set as the value of this instance.</para></param>
            /// <exception cref="System.NullPointerException"><para>If "typeInstance" is null.</para></exception>
            public void SetValue(Asn1BooleanType typeInstance) {
                // The parameter type lets any boolean instance be copied in, not only a
                // _servicesPermitted.
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // Resetting replaces nothing; the next AddPiOrComment starts a fresh list.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Entries are appended in call order, with no filtering of null or repeated items.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Callers must handle null here when no entry was ever added.
                    return this.__piOrCommentList;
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
                // Shares the one CSTA ed5 namespace used throughout this file.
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
                // Paired with index 2 in DtmfDetectedCaps.__initialize; a mismatch would give two
                // different tags for one component.
                return "servicesPermitted";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "servicesPermitted";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns the base class type name rather than "servicesPermitted".
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>Sequence Component "privateData".</para>
        /// </summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType {
            
            /// <summary>
            /// Lazily created list of processing instructions or comments for this component, as in
            /// the other three.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }
            
            public _privateData() {
            }
            
            /// <summary>
            /// Despite its name this component is an Asn1BooleanType like the others, so the
            /// constructor takes a bool.
            /// </summary>
            public _privateData(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// <para>Sets an instance of this class as the value of this instance.</para>
            /// </summary>
            /// <param name="typeInstance"><para>Contains the data to set as the value of this instance.</para></param>
            /// <exception cref="System.NullPointerException"><para>If "typeInstance" is null.</para></exception>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies another boolean instance into this one through the base __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // Clears only the reference; earlier fetched lists are left untouched.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Creates the list on first need so unused components hold none.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Null when empty; otherwise the live stored list.
                    return this.__piOrCommentList;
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
                // Same CSTA ed5 namespace as the enclosing sequence.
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
                // Paired with index 3 in DtmfDetectedCaps.__initialize.
                return "privateData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Base class type name, as opposed to the "privateData" returned by TypeName.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Processing instructions or comments attached to the sequence itself, separate from those
        /// of each component; null until first added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares four component slots; the count must cover every index used below and every
            // case in __instantiateTypeByIndex.
            this.__initializeComponents(4);
            // Each of the four components is marked optional, so a sequence with none set still
            // has a valid shape; the tag set for each index must match the nested class's
            // __getXerTag.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "resource");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "cause");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "servicesPermitted");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "privateData");
        }
        
        /// <summary>
        /// <para>Sets an instance of this class as the value of this instance.</para>
        /// </summary>
        /// <param name="typeInstance"><para>Contains the data to set as the value of this instance.</para></param>
        /// <exception cref="System.NullPointerException"><para>If "typeInstance" is null.</para></exception>
        public void SetValue(DtmfDetectedCaps typeInstance) {
            // Copies another DtmfDetectedCaps into this one through the base __setTypeValue; the
            // parameter type keeps other sequence types out at compile time.
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// <para>Returns the value of "resource" if it exists. Otherwise,
        /// assigns a new object to "resource" and returns its value.</para>
        /// </summary>
        public DtmfDetectedCaps._resource resource() {
            // __setComponentIsDefined runs before the lookup, so even calling resource() only to
            // read marks index 0 through that call; use HasResource() to test presence without it.
            this.__setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex only ever stores or
            // returns a _resource.
            return ((DtmfDetectedCaps._resource)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// <para>Returns/sets the value of the type "resource".</para>
        /// </summary>
        public bool Resource {
            get {
                // Not a pure read: going through resource() creates the component on first use and
                // calls __setComponentIsDefined(0).
                return this.resource().BoolValue;
            }
            // The cast to Asn1BooleanType picks the base SetValue that takes a bool, not the
            // nested SetValue(Asn1BooleanType) overload.
            set {
                ((Asn1BooleanType)(this.resource())).SetValue(value);
            }
        }
        
        /// <summary>
        /// <para>Determines if "resource" exists.</para>
        /// </summary>
        public bool HasResource() {
            // Only asks the base class about index 0; unlike resource(), it creates nothing.
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// <para>Defines or deletes the presence of "resource".</para>
        /// </summary>
        /// <param name="has"><para>"true" to assign a new object to "resource" and "false" to reset its existence.</para></param>
        public void HasResource(bool has) {
            // Passing false clears presence of index 0 through the base class; passing true sets
            // it.
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// <para>Returns the value of "cause" if it exists. Otherwise,
        /// assigns a new object to "cause" and returns its value.</para>
        /// </summary>
        public DtmfDetectedCaps._cause cause() {
            // Marks index 1 through __setComponentIsDefined, then fetches or creates the _cause
            // object, so reading through here is not side-effect free.
            this.__setComponentIsDefined(1);
            return ((DtmfDetectedCaps._cause)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// <para>Returns/sets the value of the type "cause".</para>
        /// </summary>
        public bool Cause {
            get {
                // Reading Cause goes through cause(), so it creates the component on first use;
                // check HasCause() first to avoid that.
                return this.cause().BoolValue;
            }
            // Same cast as in Resource, selecting the bool overload of SetValue.
            set {
                ((Asn1BooleanType)(this.cause())).SetValue(value);
            }
        }
        
        /// <summary>
        /// <para>Determines if "cause" exists.</para>
        /// </summary>
        public bool HasCause() {
            // A pure query for index 1.
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// <para>Defines or deletes the presence of "cause".</para>
        /// </summary>
        /// <param name="has"><para>"true" to assign a new object to "cause" and "false" to reset its existence.</para></param>
        public void HasCause(bool has) {
            // Sets or clears the presence of index 1 as given by the flag.
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// <para>Returns the value of "servicesPermitted" if it exists. Otherwise,
        /// assigns a new object to "servicesPermitted" and returns its value.</para>
        /// </summary>
        public DtmfDetectedCaps._servicesPermitted servicesPermitted() {
            // Index 2 must match the servicesPermitted slot in __initialize and case 2 of the
            // switch.
            this.__setComponentIsDefined(2);
            return ((DtmfDetectedCaps._servicesPermitted)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// <para>Returns/sets the value of the type "servicesPermitted".</para>
        /// </summary>
        public bool ServicesPermitted {
            get {
                // Creates the component on first access and calls __setComponentIsDefined(2)
                // before reading BoolValue.
                return this.servicesPermitted().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.servicesPermitted())).SetValue(value);
            }
        }
        
        /// <summary>
        /// <para>Determines if "servicesPermitted" exists.</para>
        /// </summary>
        public bool HasServicesPermitted() {
            // Query for index 2 that creates no component.
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// <para>Defines or deletes the presence of "servicesPermitted".</para>
        /// </summary>
        /// <param name="has"><para>"true" to assign a new object to "servicesPermitted" and "false" to reset its existence.</para></param>
        public void HasServicesPermitted(bool has) {
            // Sets or clears the presence of index 2 as given by the flag.
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// <para>Returns the value of "privateData" if it exists. Otherwise,
        /// assigns a new object to "privateData" and returns its value.</para>
        /// </summary>
        public DtmfDetectedCaps._privateData privateData() {
            // Index 3 is the privateData slot; the call marks it before fetching or creating the
            // object.
            this.__setComponentIsDefined(3);
            return ((DtmfDetectedCaps._privateData)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// <para>Returns/sets the value of the type "privateData".</para>
        /// </summary>
        public bool PrivateData {
            get {
                // Reading goes through privateData(), so the component is created and marked as a
                // side effect.
                return this.privateData().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.privateData())).SetValue(value);
            }
        }
        
        /// <summary>
        /// <para>Determines if "privateData" exists.</para>
        /// </summary>
        public bool HasPrivateData() {
            // Query for index 3 that creates no component.
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// <para>Defines or deletes the presence of "privateData".</para>
        /// </summary>
        /// <param name="has"><para>"true" to assign a new object to "privateData" and "false" to reset its existence.</para></param>
        public void HasPrivateData(bool has) {
            // Sets or clears the presence of index 3 as given by the flag.
            this.__setComponentIsDefined(3, has);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Creates each component at most once: for index 2, the first call finds
            // GetAsn1Type(2) null, builds a _servicesPermitted and stores it, and a second call
            // returns that same stored object.
            Asn1Type retVal = default(Asn1Type);
            switch (index) {
                case 0:
                    retVal = this.GetAsn1Type(0);
                    // Only when no object is stored yet is a new one created and registered, so
                    // values already set are never replaced here.
                    if ((retVal == null)) {
                        retVal = new DtmfDetectedCaps._resource();
                        this.__setComponentTypeInstance(0, retVal);
                    }
                    break;
                case 1:
                    retVal = this.GetAsn1Type(1);
                    if ((retVal == null)) {
                        retVal = new DtmfDetectedCaps._cause();
                        this.__setComponentTypeInstance(1, retVal);
                    }
                    break;
                case 2:
                    retVal = this.GetAsn1Type(2);
                    if ((retVal == null)) {
                        retVal = new DtmfDetectedCaps._servicesPermitted();
                        this.__setComponentTypeInstance(2, retVal);
                    }
                    break;
                case 3:
                    retVal = this.GetAsn1Type(3);
                    if ((retVal == null)) {
                        retVal = new DtmfDetectedCaps._privateData();
                        this.__setComponentTypeInstance(3, retVal);
                    }
                    break;
                // Any index outside 0 to 3 yields null; the public accessors only pass 0 to 3, so
                // their casts never receive this null.
                default:
                    retVal = null;
                    break;
            }
            return retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __resetCommons() {
            // Clears only the sequence's own list; each component keeps its own list and has its
            // own __resetCommons.
            this.__piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created lazily on the first addition, as in the component classes.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Null until something is added; otherwise the internal list itself, so edits
                // through it change this sequence.
                return this.__piOrCommentList;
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
            // Same namespace the four components return, so the whole sequence encodes under one
            // CSTA ed5 namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Outer element tag; the component tags come from __initialize and the nested classes.
            return "DtmfDetectedCaps";
        }
        
        public override bool Equals(object anObject) {
            // The is test also accepts subclasses of DtmfDetectedCaps; anything else, including
            // null, returns false before the base comparison runs.
            if ((anObject is DtmfDetectedCaps) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Delegating to the base keeps hashing tied to the same base logic that Equals falls
            // through to, so the type check above only narrows which objects can be equal.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // Reports the sequence name, while ReferenceTypeName below returns the base
                // class's TypeName.
                return "DtmfDetectedCaps";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName bypasses the override above and gives the Asn1SequenceType name.
                return base.TypeName;
            }
        }
    }
}
