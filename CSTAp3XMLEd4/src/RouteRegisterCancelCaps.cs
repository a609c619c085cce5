/*
 * Models a two-component sequence whose components are both optional booleans: index 0 is tagged
 * privateData and index 1 is tagged privateDataInAck. It also supplies the XER namespace, prefix
 * and tag strings used when the sequence is written as XML. Each component lives in its own nested
 * Asn1BooleanType subclass, which __instantiateTypeByIndex creates the first time an accessor asks
 * for it and reuses afterwards. The public accessors, the bool properties and the HasX pairs reach
 * components only through these fixed indices, so the index used in __initialize, in the switch
 * and in every accessor must agree. Processing instructions and comments are kept per instance in
 * a lazily created list, separately for the sequence and for each nested component.
 */
using System;
using Unigone.Asn1RT.Stream;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
    [Serializable()]
    public class RouteRegisterCancelCaps: Asn1SequenceType {

        /// <summary>
        /// Holds processing instructions and comments added through AddPiOrComment; it stays null
        /// until the first one is added and is set back to null by __resetCommons, so readers of
        /// GetPiOrCommentList must handle null.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;
    
        /// <summary>
        /// Called when one instantiates the type
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void  __initialize()
        {
            // Declares exactly two component slots; 0 and 1 are the only indices
            // __instantiateTypeByIndex can build, so adding a component means raising this count
            // and extending the switch together.
            __initializeComponents((Int32) 2);
            // Both components are marked optional, so an instance with neither one defined is
            // still a complete value; the XER tag set for each index names the element written for
            // that component.
            __setComponentIsOptional((Int32) 0);
            __setComponentXerTag((Int32) 0, "privateData");
            __setComponentIsOptional((Int32) 1);
            __setComponentXerTag((Int32) 1, "privateDataInAck");
        }
    
        /// <summary>
        /// Utility method, allows one to set a value "by copy" on this type
        /// instance.
        /// </summary>
        public  void  SetValue(RouteRegisterCancelCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }
    
        /// <summary>
        /// Component accessor, with instantiation.
        /// Sets to defined the sequence component at index 0.
        /// </summary>
        public  RouteRegisterCancelCaps._privateData privateData()
        {
            // Marks index 0 defined before fetching it, so calling this accessor, even just to
            // read, makes the component present; use HasPrivateData() to test presence without
            // that side effect.
            __setComponentIsDefined((Int32) 0);
            // The cast relies on the object stored at index 0 being a _privateData, which is what
            // case 0 of __instantiateTypeByIndex creates when the slot is empty.
            return (_privateData) this.__instantiateTypeByIndex((Int32) 0);
        }
    
        /// <summary>
        /// Component accessors, by proxy, with instantiation.
        /// </summary>
        public bool PrivateData {
            get {
                // Reading goes through privateData(), so the getter also marks the component
                // defined and, when none exists yet, creates a fresh _privateData and returns that
                // new instance's BoolValue.
                return this.privateData().BoolValue;
            }
            set {
                // The bool is handed to the nested component's SetValue after privateData() has
                // marked index 0 defined and created the instance if needed.
                this.privateData().SetValue(value);
            }
        }
    
        /// <summary>
        /// Tells if a component at index 0 has been set.
        /// </summary>
        public  bool HasPrivateData()
        {
            // Only reports the flag for index 0; unlike the PrivateData getter, it neither creates
            // the component nor changes its defined state.
            return __isComponentDefined((Int32) 0);
        }
    
        /// <summary>
        /// Sets to defined/undefined the component at index 0.
        /// </summary>
        public  void  HasPrivateData(bool has)
        {
            // Passing false is how the optional component is dropped again after an accessor or
            // the property has marked it defined.
            __setComponentIsDefined((Int32) 0, has);
        }
    
        /// <summary>
        /// Component accessor, with instantiation.
        /// Sets to defined the sequence component at index 1.
        /// </summary>
        public  RouteRegisterCancelCaps._privateDataInAck privateDataInAck()
        {
            // Same pattern as privateData() but for index 1: marks it defined, then returns the
            // stored or newly created _privateDataInAck.
            __setComponentIsDefined((Int32) 1);
            return (_privateDataInAck) this.__instantiateTypeByIndex((Int32) 1);
        }
    
        /// <summary>
        /// Component accessors, by proxy, with instantiation.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                // Like PrivateData, this getter marks index 1 defined and instantiates it as a
                // side effect of reading.
                return this.privateDataInAck().BoolValue;
            }
            set {
                this.privateDataInAck().SetValue(value);
            }
        }
    
        /// <summary>
        /// Tells if a component at index 1 has been set.
        /// </summary>
        public  bool HasPrivateDataInAck()
        {
            // Test presence of index 1 here rather than through PrivateDataInAck, because reading
            // the property would define it.
            return __isComponentDefined((Int32) 1);
        }
    
        /// <summary>
        /// Sets to defined/undefined the component at index 1.
        /// </summary>
        public  void  HasPrivateDataInAck(bool has)
        {
            // Use false to omit privateDataInAck again after the accessor or the property has
            // marked it defined.
            __setComponentIsDefined((Int32) 1, has);
        }
    
        /// <summary>
        /// Internal method used for instantiating the requested component by
        /// index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            switch (index) {
                case (Int32) 0 :
                    // Looks up the instance already stored at index 0; a new _privateData is built
                    // and stored only when that lookup returns null, so repeated accessor calls
                    // share one instance.
                    type = this.GetAsn1Type((Int32) 0);
                    if (type == null) {
                        type = new _privateData();
                        __setComponentTypeInstance((Int32) 0, type);
                    }
                    break;
                case (Int32) 1 :
                    // Same create-and-store-on-empty step for index 1, using _privateDataInAck.
                    type = this.GetAsn1Type((Int32) 1);
                    if (type == null) {
                        type = new _privateDataInAck();
                        __setComponentTypeInstance((Int32) 1, type);
                    }
                    break;
                default :
                    // Any index other than 0 or 1 yields null rather than throwing; the typed
                    // accessors never pass such an index.
                    type = null;
                    break;
        
            }
            return type;
        }
    
        /// <summary>
        /// Resets the comments and pi list.
        /// </summary>
        protected override void  __resetCommons()
        {
            // Drops the whole list rather than clearing it, so GetPiOrCommentList returns null
            // afterwards until AddPiOrComment creates a new one.
            __piOrCommentList = null;
        }
    
        public override void  AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                // Created on first use, so an instance with no processing instructions or comments
                // never allocates a list.
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
    
        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns the field itself, not a copy: null if nothing was added, otherwise the live
            // list that later AddPiOrComment calls keep appending to.
            return __piOrCommentList;
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // This control namespace and the xsi prefix below form one pair, and both nested
            // component classes repeat the pair unchanged.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Both nested component classes return this same namespace URI, so the sequence and
            // its elements are written in one namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "RouteRegisterCancelCaps";
        }
    
        /// <summary>
        /// Compile time overload. Invokes the super equality
        /// assertion routine.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // The type test also rejects null, because the is operator yields false for null, so
            // base.Equals only sees a RouteRegisterCancelCaps or a subclass.
            if (!(anObject is RouteRegisterCancelCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }
    
        public override int GetHashCode() {
            // Equals adds only a type test in front of base.Equals, so any two objects it calls
            // equal are also equal to the base, and the base hash stays consistent with them.
            return base.GetHashCode();
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "RouteRegisterCancelCaps";
            }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName calls the base class implementation, not the override above, so
                // this returns the name the base type reports rather than this sequence's own
                // name.
                return base.TypeName;
            }
        }
    
        /// <summary>
        /// Creates a new RouteRegisterCancelCaps instance.
        /// </summary>
        public RouteRegisterCancelCaps()
        {
        }
    
        [Serializable()]
        public class _privateData: Asn1BooleanType {

            /// <summary>
            /// Kept apart from the outer sequence's list, so comments attached to this component
            /// are stored separately from those on RouteRegisterCancelCaps.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData()
            {
            }
    
            public _privateData()
            {
            }
    
            /// <summary>
            /// Builds the component already holding a value; the accessor path in
            /// __instantiateTypeByIndex uses the parameterless constructor instead.
            /// </summary>
            public _privateData(bool val): base(val)
            {
            }
    
            /// <summary>
            /// Utility method, allows one to set a value "by copy" on this type
            /// instance.
            /// </summary>
            public  void  SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only _privateData, so a value from the sibling
                // _privateDataInAck class can be copied in too.
                __setTypeValue(typeInstance);
            }
    
            /// <summary>
            /// Resets the comments and pi list.
            /// </summary>
            protected override void  __resetCommons()
            {
                // Sets only this component's list to null and leaves the outer sequence's list
                // untouched.
                __piOrCommentList = null;
            }
            
            public override void  AddPiOrComment(PiOrComment piOrComment)
            {
                // Created lazily, as in the outer class; the list stays null until the first add.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            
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
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returns true for this boolean component; the sequence class does not override
                // __isXerText, so among the shown classes only its two boolean components set this
                // flag.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must stay equal to the XER tag registered for index 0 in __initialize and to
                // TypeName below, or the three names would disagree.
                return "privateData";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // As in the outer class, this reads the Asn1BooleanType implementation of
                    // TypeName and bypasses the privateData override.
                    return base.TypeName;
                }
            }
        }
        
        [Serializable()]
        public class _privateDataInAck: Asn1BooleanType {
            
            /// <summary>
            /// This component's own comment list, separate from both the sequence's list and
            /// privateData's list.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            public _privateDataInAck()
            {
            }

            /// <summary>
            /// Builds the component already holding a value; __instantiateTypeByIndex uses the
            /// parameterless constructor instead.
            /// </summary>
            public _privateDataInAck(bool val): base(val)
            {
            }
    
            /// <summary>
            /// Utility method, allows one to set a value "by copy" on this type
            /// instance.
            /// </summary>
            public  void  SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, including a _privateData, and copies its value in.
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets the comments and pi list.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void  AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    // Created lazily; GetPiOrCommentList returns null until then.
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
    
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
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Same true flag as _privateData, so both boolean components are handled alike.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must stay equal to the XER tag set for index 1 in __initialize and to TypeName
                // below.
                return "privateDataInAck";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateDataInAck";
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Reports the Asn1BooleanType name, not the privateDataInAck override.
                    return base.TypeName;
                }
            }
        }
    }
}
