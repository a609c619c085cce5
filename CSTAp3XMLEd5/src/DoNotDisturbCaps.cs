/*
 * Holds a record of five optional boolean flags for an ASN.1 runtime, along with the XML (XER) tag
 * and namespace data for each flag and for the record itself. __initialize registers five
 * component slots, indexed 0 to 4, each optional and bound to an element tag. The public
 * accessors, the presence methods and __instantiateTypeByIndex all address those same slots by
 * index, so the numbers must stay in step across all three. Each component object is created
 * lazily on first access and cached in its slot. Each flag is a nested boolean subclass that
 * carries its own tag, names and list of processing instructions or comments.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// <para>ASN.1 type declaration source:</para>
    /// <code>
    /// DoNotDisturbCaps ::= SEQUENCE {
    ///   callOriginationParameter BOOLEAN OPTIONAL,
    ///   callOriginationInternal BOOLEAN OPTIONAL,
    ///   callOriginationExternal BOOLEAN OPTIONAL,
    ///   callingDeviceList BOOLEAN OPTIONAL,
    ///   privateData BOOLEAN OPTIONAL}
    /// </code>
    /// </summary>
    [Serializable]
    public class DoNotDisturbCaps : Asn1SequenceType
    {
        /// <summary>
        /// Holds the processing instructions or comments attached to the sequence itself. It stays
        /// null until AddPiOrComment adds the first entry, and __resetCommons sets it back to null.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates one slot per member. The index passed to each call below is the one the
            // accessors and __instantiateTypeByIndex use, so reordering or inserting a member
            // means renumbering all of them together.
            __initializeComponents(5);
            // Each slot is marked optional before its tag is set. The tag string for a slot equals
            // the value that slot's nested class returns from __getXerTag.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "callOriginationParameter");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "callOriginationInternal");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "callOriginationExternal");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "callingDeviceList");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "privateData");
        }

        /// <summary>
        /// Hands a whole DoNotDisturbCaps to the base __setTypeValue. The parameter type limits the
        /// source to this same sequence type or a subclass of it.
        /// </summary>
        public void SetValue(DoNotDisturbCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        ///<summary>Type: <see cref="_callOriginationParameter" /></summary>
        public _callOriginationParameter callOriginationParameter() 
        {
            // Marks slot 0 present before fetching it. Merely calling this accessor, including
            // through the CallOriginationParameter getter, therefore sets the presence flag that
            // HasCallOriginationParameter() reads.
            __setComponentIsDefined(0);
            // The cast relies on case 0 of __instantiateTypeByIndex creating a
            // _callOriginationParameter. If the index and the class ever fell out of step, this
            // line would throw InvalidCastException.
            return (_callOriginationParameter)__instantiateTypeByIndex(0);
        }

        ///<summary>Access value of component "callOriginationParameter OPTIONAL"</summary>
        public bool CallOriginationParameter
        { 
            // Reading has a side effect: it goes through callOriginationParameter(), which flags
            // the component present. To check for an absent value without adding it, call
            // HasCallOriginationParameter() first.
            get
            {
            return callOriginationParameter().BoolValue;
            }
            // The cast makes SetValue resolve against the Asn1BooleanType overloads instead of the
            // nested class's SetValue(Asn1BooleanType). The bool then reaches the lazily created
            // component, which also becomes present.
            set
            {
            ((Asn1BooleanType)callOriginationParameter()).SetValue(value);
            }
        }

        ///<summary>Test whether component "callOriginationParameter" is present</summary>
        public bool HasCallOriginationParameter()
        {
            // Only reads the flag of slot 0. Unlike the property, it creates no component and sets
            // no flag.
            return __isComponentDefined(0);
        }

        ///<summary>Changes the state of presence of component "callOriginationParameter"</summary>
        public void HasCallOriginationParameter(bool has)
        {
            // Passing false marks slot 0 absent. This is the only call in the class that can clear
            // the flag once an accessor has set it.
            __setComponentIsDefined(0, has);
        }

        ///<summary>Type: <see cref="_callOriginationInternal" /></summary>
        public _callOriginationInternal callOriginationInternal() 
        {
            // Follows the same pattern as slot 0: set the presence flag for slot 1, then fetch or
            // create the _callOriginationInternal instance.
            __setComponentIsDefined(1);
            return (_callOriginationInternal)__instantiateTypeByIndex(1);
        }

        ///<summary>Access value of component "callOriginationInternal OPTIONAL"</summary>
        public bool CallOriginationInternal
        { 
            // As with every getter here, reading sets slot 1's presence flag. Check
            // HasCallOriginationInternal() first when absence matters.
            get
            {
            return callOriginationInternal().BoolValue;
            }
            // Writes the bool through the slot 1 component, creating that component on first use
            // and leaving it flagged present.
            set
            {
            ((Asn1BooleanType)callOriginationInternal()).SetValue(value);
            }
        }

        ///<summary>Test whether component "callOriginationInternal" is present</summary>
        public bool HasCallOriginationInternal()
        {
            // Reads slot 1's flag without creating anything.
            return __isComponentDefined(1);
        }

        ///<summary>Changes the state of presence of component "callOriginationInternal"</summary>
        public void HasCallOriginationInternal(bool has)
        {
            // Passing false clears slot 1's flag; passing true sets it without creating the
            // component object.
            __setComponentIsDefined(1, has);
        }

        ///<summary>Type: <see cref="_callOriginationExternal" /></summary>
        public _callOriginationExternal callOriginationExternal() 
        {
            // Slot 2 accessor. It sets the flag, then returns the cached _callOriginationExternal
            // or builds a new one.
            __setComponentIsDefined(2);
            return (_callOriginationExternal)__instantiateTypeByIndex(2);
        }

        ///<summary>Access value of component "callOriginationExternal OPTIONAL"</summary>
        public bool CallOriginationExternal
        { 
            // Reading this value also marks slot 2 present.
            get
            {
            return callOriginationExternal().BoolValue;
            }
            // Creates the slot 2 component if needed, then stores the bool in it.
            set
            {
            ((Asn1BooleanType)callOriginationExternal()).SetValue(value);
            }
        }

        ///<summary>Test whether component "callOriginationExternal" is present</summary>
        public bool HasCallOriginationExternal()
        {
            // Reports slot 2's flag and has no side effects.
            return __isComponentDefined(2);
        }

        ///<summary>Changes the state of presence of component "callOriginationExternal"</summary>
        public void HasCallOriginationExternal(bool has)
        {
            // The only way here to mark slot 2 absent again after an accessor has set it.
            __setComponentIsDefined(2, has);
        }

        ///<summary>Type: <see cref="_callingDeviceList" /></summary>
        public _callingDeviceList callingDeviceList() 
        {
            // Slot 3 accessor. It sets the flag, then casts the instance from case 3 of
            // __instantiateTypeByIndex.
            __setComponentIsDefined(3);
            return (_callingDeviceList)__instantiateTypeByIndex(3);
        }

        ///<summary>Access value of component "callingDeviceList OPTIONAL"</summary>
        public bool CallingDeviceList
        { 
            // Reading sets slot 3's flag as a side effect.
            get
            {
            return callingDeviceList().BoolValue;
            }
            // Same cast-and-SetValue path as the other setters, applied to slot 3.
            set
            {
            ((Asn1BooleanType)callingDeviceList()).SetValue(value);
            }
        }

        ///<summary>Test whether component "callingDeviceList" is present</summary>
        public bool HasCallingDeviceList()
        {
            // Reads slot 3's flag only.
            return __isComponentDefined(3);
        }

        ///<summary>Changes the state of presence of component "callingDeviceList"</summary>
        public void HasCallingDeviceList(bool has)
        {
            // Sets or clears slot 3's flag directly.
            __setComponentIsDefined(3, has);
        }

        ///<summary>Type: <see cref="_privateData" /></summary>
        public _privateData privateData() 
        {
            // Slot 4 accessor, the last index registered in __initialize.
            __setComponentIsDefined(4);
            return (_privateData)__instantiateTypeByIndex(4);
        }

        ///<summary>Access value of component "privateData OPTIONAL"</summary>
        public bool PrivateData
        { 
            // Reading marks slot 4 present, like every other getter here.
            get
            {
            return privateData().BoolValue;
            }
            // Creates the slot 4 component on first use and writes the bool into it.
            set
            {
            ((Asn1BooleanType)privateData()).SetValue(value);
            }
        }

        ///<summary>Test whether component "privateData" is present</summary>
        public bool HasPrivateData()
        {
            // Reads slot 4's flag without creating the component.
            return __isComponentDefined(4);
        }

        ///<summary>Changes the state of presence of component "privateData"</summary>
        public void HasPrivateData(bool has)
        {
            // Sets or clears slot 4's flag.
            __setComponentIsDefined(4, has);
        }

        ///<summary>Instantiate a component type by component index</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Receives either the stored instance or a newly built one. The default branch leaves
            // it null.
            Asn1Type result;
            // Each case first asks the base for the instance already stored at that index, and
            // builds and stores a new one only when none exists, so repeated accessor calls return
            // the same object. Example: the first CallOriginationExternal read reaches case 2,
            // finds null, then creates and stores a _callOriginationExternal. The second read
            // finds that stored object and returns it.
            switch (index) 
            {
                case 0 :
                    result = GetAsn1Type(0);
                    if (result == null) 
                    {
                        result = new _callOriginationParameter();
                        // Storing the new object here is what makes later GetAsn1Type(0) calls
                        // return it instead of building another.
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1 :
                    result = GetAsn1Type(1);
                    if (result == null) 
                    {
                        result = new _callOriginationInternal();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2 :
                    result = GetAsn1Type(2);
                    if (result == null) 
                    {
                        result = new _callOriginationExternal();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3 :
                    result = GetAsn1Type(3);
                    if (result == null) 
                    {
                        result = new _callingDeviceList();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4 :
                    result = GetAsn1Type(4);
                    if (result == null) 
                    {
                        result = new _privateData();
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                // An index outside 0 to 4 yields null rather than throwing. A caller casting that
                // result gets null, not a component.
                default :
                    result = default (Asn1Type);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Resets the list to null, the same state as a freshly built object, so PiOrCommentList
        /// returns null until AddPiOrComment runs again.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = default(global::System.Collections.Generic.List<PiOrComment>);
        }

        /// <summary>
        /// Creates the list on first use. Entries keep their insertion order, and duplicates are
        /// kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) 
            {
                __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // Returns the stored list itself, not a copy, and null when nothing was added.
                // Callers must handle null, and any change they make to the list is seen by this
                // object.
                return __piOrCommentList;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Namespace for XML control attributes, paired with the xsi prefix below. Each nested
            // class returns the same pair.
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return @"xsi";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Namespace for the elements of this type. All five nested classes return the same
            // URI, so the members share their parent's namespace.
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return @"";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name for the sequence itself, the same string as TypeName.
            return "DoNotDisturbCaps";
        }

        /// <remarks>
        /// Source asn1 definition: <code>
        ///  SEQUENCE
        /// </code>
        /// </remarks>
        public override bool Equals(object anObject)
        {
            // The is test also rejects null, so Equals(null) returns false. Any non-null instance
            // of this type or a subclass goes on to the base comparison.
            if (!(anObject is DoNotDisturbCaps)) 
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <remarks>
        /// Source asn1 definition: <code>
        ///  SEQUENCE
        /// </code>
        /// </remarks>
        public override int GetHashCode()
        {
            // Delegates to the base so that hashing stays consistent with Equals, which also ends
            // in the base comparison.
            return base.GetHashCode();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Fixed name of this type, matching its XER tag.
                return "DoNotDisturbCaps";
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // base.TypeName calls the Asn1SequenceType implementation directly, bypassing the
                // override above. This property therefore reports the base type's name, not
                // DoNotDisturbCaps.
                return base.TypeName;
            }
        }

        /// <summary>
        /// <para>ASN.1 type declaration source:</para>
        /// <code>
        /// -- Component declared in the context of type <see cref="DoNotDisturbCaps" />.
        ///  BOOLEAN
        /// </code>
        /// </summary>
        [Serializable]
        public class _callOriginationParameter : Asn1BooleanType
        {
            /// <summary>
            /// This component's own comment list, separate from the parent sequence's list. It is
            /// null until AddPiOrComment runs.
            /// </summary>
            protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <summary>
            /// The static constructor is empty and runs no initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _callOriginationParameter()
            {
            }

            /// <summary>
            /// Parameterless form used by __instantiateTypeByIndex when slot 0 is first accessed.
            /// The value starts as whatever the base constructor sets.
            /// </summary>
            public _callOriginationParameter()
            {
            }
    
            /// <summary>
            /// Builds the component with a given bool by forwarding it to the base constructor.
            /// </summary>
            public _callOriginationParameter(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only this class, so another boolean component can
            /// serve as the source.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Returns the list to null, so PiOrCommentList reports null afterwards.
                __piOrCommentList = default(global::System.Collections.Generic.List<PiOrComment>);
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is built lazily, so a component that never receives an entry keeps a
                // null list.
                if (__piOrCommentList == null) 
                {
                    __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the stored list itself, or null.
                    return __piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returns true, as each of the five nested boolean classes here does. Changing it
                // in one class would make that member differ from its siblings wherever the base
                // reads this flag.
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for slot 0 in DoNotDisturbCaps.__initialize.
                return "callOriginationParameter";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same string as the XER tag.
                    return "callOriginationParameter";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the Asn1BooleanType name, since base.TypeName skips the override
                    // above.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <para>ASN.1 type declaration source:</para>
        /// <code>
        /// -- Component declared in the context of type <see cref="DoNotDisturbCaps" />.
        ///  BOOLEAN
        /// </code>
        /// </summary>
        [Serializable]
        public class _callOriginationInternal : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the slot 1 component, independent of the parent's list.
            /// </summary>
            protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _callOriginationInternal()
            {
            }

            /// <summary>
            /// Called by case 1 of __instantiateTypeByIndex on first access to slot 1.
            /// </summary>
            public _callOriginationInternal()
            {
            }
    
            /// <summary>
            /// Forwards the initial bool to the base constructor.
            /// </summary>
            public _callOriginationInternal(bool val) : base(val)
            {
            }

            /// <summary>
            /// Takes any Asn1BooleanType as its source.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = default(global::System.Collections.Generic.List<PiOrComment>);
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list on the first added entry only.
                if (__piOrCommentList == null) 
                {
                    __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Same true flag as the other nested booleans.
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag set for slot 1 in __initialize.
                return "callOriginationInternal";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callOriginationInternal";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields the base boolean type's name, not callOriginationInternal.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <para>ASN.1 type declaration source:</para>
        /// <code>
        /// -- Component declared in the context of type <see cref="DoNotDisturbCaps" />.
        ///  BOOLEAN
        /// </code>
        /// </summary>
        [Serializable]
        public class _callOriginationExternal : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the slot 2 component, null until first use.
            /// </summary>
            protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _callOriginationExternal()
            {
            }

            /// <summary>
            /// Used by case 2 of __instantiateTypeByIndex.
            /// </summary>
            public _callOriginationExternal()
            {
            }
    
            /// <summary>
            /// Passes the bool to the base constructor.
            /// </summary>
            public _callOriginationExternal(bool val) : base(val)
            {
            }

            /// <summary>
            /// Source may be any boolean component.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = default(global::System.Collections.Generic.List<PiOrComment>);
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation keeps the field null for components without entries.
                if (__piOrCommentList == null) 
                {
                    __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Kept equal to the other four nested classes.
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag set for slot 2 in __initialize.
                return "callOriginationExternal";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callOriginationExternal";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields the base type's name via the non-virtual base call.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <para>ASN.1 type declaration source:</para>
        /// <code>
        /// -- Component declared in the context of type <see cref="DoNotDisturbCaps" />.
        ///  BOOLEAN
        /// </code>
        /// </summary>
        [Serializable]
        public class _callingDeviceList : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the slot 3 component, null until AddPiOrComment runs.
            /// </summary>
            protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _callingDeviceList()
            {
            }

            /// <summary>
            /// Used by case 3 of __instantiateTypeByIndex.
            /// </summary>
            public _callingDeviceList()
            {
            }
    
            /// <summary>
            /// Forwards the initial bool to the base constructor.
            /// </summary>
            public _callingDeviceList(bool val) : base(val)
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
                __piOrCommentList = default(global::System.Collections.Generic.List<PiOrComment>);
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list on the first added entry.
                if (__piOrCommentList == null) 
                {
                    __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Same true flag as its siblings.
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag set for slot 3 in __initialize.
                return "callingDeviceList";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callingDeviceList";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields the base boolean type's name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <para>ASN.1 type declaration source:</para>
        /// <code>
        /// -- Component declared in the context of type <see cref="DoNotDisturbCaps" />.
        ///  BOOLEAN
        /// </code>
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the slot 4 component, independent of the parent sequence.
            /// </summary>
            protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            /// <summary>
            /// Used by case 4 of __instantiateTypeByIndex, the last slot.
            /// </summary>
            public _privateData()
            {
            }
    
            /// <summary>
            /// Forwards the initial bool to the base constructor.
            /// </summary>
            public _privateData(bool val) : base(val)
            {
            }

            /// <summary>
            /// Source may be any boolean component.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = default(global::System.Collections.Generic.List<PiOrComment>);
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is built only when the first entry arrives.
                if (__piOrCommentList == null) 
                {
                    __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Same true flag as the other four nested classes.
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag set for slot 4 in __initialize.
                return "privateData";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields the base boolean type's name, not privateData.
                    return base.TypeName;
                }
            }
        }
    }
}
