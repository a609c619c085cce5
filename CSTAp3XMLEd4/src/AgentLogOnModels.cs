/*
 * Holds four optional boolean flags, one per agent logon model, as a sequence that maps each flag
 * to its own XML element tag for XER encoding. __initialize registers components 0 to 3 with their
 * tags. Each typed accessor flags its index as defined and then gets the component from
 * __instantiateTypeByIndex, which creates and caches a nested boolean subclass on first use. The
 * bool properties and the Has methods are thin layers over those accessors and flags, so the index
 * numbers must stay aligned across __initialize, the accessors and the switch. The outer class and
 * each nested class keep their own lazily created list of processing instructions or comments,
 * which __resetCommons discards.
 */
using System;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd4.Ed4
  {
    /// <summary>
    /// Every component is optional, so an instance can carry any subset of the four flags,
    /// including none. Presence is tracked per index, separately from each flag's true or false
    /// value.
    /// </summary>
    [Serializable]
    public class AgentLogOnModels : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until the first AddPiOrComment call and is set back to null by
        /// __resetCommons, so anything reading it must handle null.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of four covers indices 0 to 3. The same indices are used by every
            // accessor, every Has method and the switch in __instantiateTypeByIndex, so adding a
            // component means extending all of them together.
            __initializeComponents(4);

             // Each index is flagged optional before its tag is set. These tag strings are
             // repeated in the nested classes' __getXerTag and TypeName, so a rename has to be
             // made in both places.
             __setComponentIsOptional(0);
             __setComponentXerTag(0, "logOnToACDDevice");
             __setComponentIsOptional(1);
             __setComponentXerTag(1, "logOnToACDGroupExplOneStep");
             __setComponentIsOptional(2);
             __setComponentXerTag(2, "logOnToACDGroupExplTwoSteps");
             __setComponentIsOptional(3);
             __setComponentXerTag(3, "logOnToACDImplOneStep");
        }

        /// <summary>
        /// Copies state from another instance of this sequence through the base __setTypeValue. The
        /// parameter type limits the input to AgentLogOnModels.
        /// </summary>
        public void SetValue(AgentLogOnModels typeInstance)
        {
            this.__setTypeValue(typeInstance); 
        }

        public _logOnToACDDevice logOnToACDDevice()
        {
            // The flag at index 0 is set before the instance is fetched. Index 0 is the same one
            // HasLogOnToACDDevice reads, so calling this accessor even just to read leaves the
            // component reported as present.
            __setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates a
            // _logOnToACDDevice whenever that slot is empty.
            return (_logOnToACDDevice) __instantiateTypeByIndex(0); 
        }

        /// <summary>
        /// Both getter and setter go through logOnToACDDevice(), so a plain read on a fresh
        /// instance also sets the defined flag at index 0. To test presence without changing it,
        /// call HasLogOnToACDDevice first.
        /// </summary>
        public bool LogOnToACDDevice
        {
            get { return logOnToACDDevice().BoolValue; }
            // The cast makes SetValue resolve among Asn1BooleanType's own overloads, so the bool
            // goes to an overload taking a bool. Without it, the nested class's
            // SetValue(Asn1BooleanType) would be looked at first.
            set { ((Asn1BooleanType)logOnToACDDevice()).SetValue(value); }
        }

        /// <summary>
        /// A pure query: unlike the accessor and the property, it does not touch the flag at index
        /// 0.
        /// </summary>
        public bool HasLogOnToACDDevice()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// An overload by parameter that sets or clears the flag at index 0 directly. Passing false
        /// is the only call shown here that clears a flag once an accessor or the property has set
        /// it.
        /// </summary>
        public void HasLogOnToACDDevice(bool has)
        {
            __setComponentIsDefined(0, has); 
        }

        public _logOnToACDGroupExplOneStep logOnToACDGroupExplOneStep()
        {
            // Same order as index 0: flag first, then fetch, so reading LogOnToACDGroupExplOneStep
            // also makes HasLogOnToACDGroupExplOneStep report true.
            __setComponentIsDefined(1);
            return (_logOnToACDGroupExplOneStep) __instantiateTypeByIndex(1); 
        }

        /// <summary>
        /// Reading this getter has a side effect, because it routes through the accessor that sets
        /// the flag at index 1.
        /// </summary>
        public bool LogOnToACDGroupExplOneStep
        {
            get { return logOnToACDGroupExplOneStep().BoolValue; }
            // The cast to Asn1BooleanType serves the same overload choice as in LogOnToACDDevice.
            set { ((Asn1BooleanType)logOnToACDGroupExplOneStep()).SetValue(value); }
        }

        /// <summary>
        /// Reads the flag at index 1 without changing it.
        /// </summary>
        public bool HasLogOnToACDGroupExplOneStep()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false clears the flag at index 1. Passing true has the same effect on the flag
        /// as calling the accessor.
        /// </summary>
        public void HasLogOnToACDGroupExplOneStep(bool has)
        {
            __setComponentIsDefined(1, has); 
        }

        public _logOnToACDGroupExplTwoSteps logOnToACDGroupExplTwoSteps()
        {
            // Index 2 follows the same flag-then-fetch order, so any use of
            // LogOnToACDGroupExplTwoSteps marks it as present.
            __setComponentIsDefined(2);
            return (_logOnToACDGroupExplTwoSteps) __instantiateTypeByIndex(2); 
        }

        /// <summary>
        /// Each get or set here sets the flag at index 2 through logOnToACDGroupExplTwoSteps().
        /// </summary>
        public bool LogOnToACDGroupExplTwoSteps
        {
            get { return logOnToACDGroupExplTwoSteps().BoolValue; }
            set { ((Asn1BooleanType)logOnToACDGroupExplTwoSteps()).SetValue(value); }
        }

        /// <summary>
        /// Check this before reading LogOnToACDGroupExplTwoSteps if absence must be kept.
        /// </summary>
        public bool HasLogOnToACDGroupExplTwoSteps()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the flag at index 2 directly, without creating the component instance.
        /// </summary>
        public void HasLogOnToACDGroupExplTwoSteps(bool has)
        {
            __setComponentIsDefined(2, has); 
        }

        public _logOnToACDImplOneStep logOnToACDImplOneStep()
        {
            // Index 3 is the last registered component. A fifth one would need a count of 5 in
            // __initialize and a new case below.
            __setComponentIsDefined(3);
            return (_logOnToACDImplOneStep) __instantiateTypeByIndex(3); 
        }

        /// <summary>
        /// Each get or set here sets the flag at index 3 through logOnToACDImplOneStep().
        /// </summary>
        public bool LogOnToACDImplOneStep
        {
            get { return logOnToACDImplOneStep().BoolValue; }
            set { ((Asn1BooleanType)logOnToACDImplOneStep()).SetValue(value); }
        }

        /// <summary>
        /// Reads the flag at index 3 without side effects.
        /// </summary>
        public bool HasLogOnToACDImplOneStep()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Clearing with false is how a caller removes the flag at index 3 after touching the
        /// property.
        /// </summary>
        public void HasLogOnToACDImplOneStep(bool has)
        {
            __setComponentIsDefined(3, has); 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each case follows the same pattern: reuse the stored instance if there is one,
            // otherwise create the matching nested type and store it.
            Asn1Type typeInstance;

            switch(index)
            {
                case 0: 
                    // GetAsn1Type gives the instance already stored for slot 0, and null when none
                    // has been stored yet, which the check below relies on.
                    typeInstance = GetAsn1Type(0); 
                    if (null == typeInstance) 
                    {
                        typeInstance = new _logOnToACDDevice(); 
                        // Storing the new instance sends later calls down the reuse path. Without
                        // it, every accessor call would return a fresh boolean and values written
                        // by the setters would be lost.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break; 
                case 1: 
                    typeInstance = GetAsn1Type(1); 
                    if (null == typeInstance) 
                    {
                        // Slot 1 must hold a _logOnToACDGroupExplOneStep, because
                        // logOnToACDGroupExplOneStep() casts to that type.
                        typeInstance = new _logOnToACDGroupExplOneStep(); 
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break; 
                case 2: 
                    typeInstance = GetAsn1Type(2); 
                    if (null == typeInstance) 
                    {
                        // Slot 2 gets a _logOnToACDGroupExplTwoSteps to match the cast in its
                        // accessor.
                        typeInstance = new _logOnToACDGroupExplTwoSteps(); 
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break; 
                case 3: 
                    typeInstance = GetAsn1Type(3); 
                    if (null == typeInstance) 
                    {
                        // Slot 3 gets a _logOnToACDImplOneStep. It is created empty and given a
                        // value only through the property setter or SetValue.
                        typeInstance = new _logOnToACDImplOneStep(); 
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break; 

                // An index outside 0 to 3 returns null instead of throwing. The typed accessors
                // never pass such an index.
                default:
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        /// <summary>
        /// Drops this sequence's comment list only. Each nested component clears its own list in
        /// its own __resetCommons.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created on first use, so an instance that never receives a processing
            // instruction or comment never allocates one.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns the live list rather than a copy, so changes made by the caller affect this
            // instance. It is null if nothing has been added since construction or the last reset.
            return __piOrCommentList;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The XER namespace hooks return the same constants here and in each nested boolean
            // class, so changing a namespace or prefix means editing all five classes.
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
        protected override string __getXerTag()
        {
            // Same string as TypeName below, so renaming the element means changing both.
            return "AgentLogOnModels";
        }

        public override bool Equals(object anObject)
        {
            // The is test also accepts subclasses of AgentLogOnModels. The comparison of component
            // values is left entirely to base.Equals.
            if (!(anObject is AgentLogOnModels)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Defers to the base so that the hash stays consistent with base.Equals, which decides
            // equality above.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "AgentLogOnModels"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Returns the base class's TypeName, not the overridden one, so this value differs
            // from TypeName.
            get { return base.TypeName; }
        }

        /// <summary>
        /// Does no setup itself. Component instances are created only when first requested through
        /// __instantiateTypeByIndex.
        /// </summary>
        public AgentLogOnModels()
        {
        }


        /// <summary>
        /// The boolean held at index 0. It adds its own XER tag, namespace hooks and comment list
        /// to Asn1BooleanType, and the three classes after it repeat the same shape with different
        /// tag strings.
        /// </summary>
        [System.Serializable]
        public class _logOnToACDDevice : Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _logOnToACDDevice()
            {
            }

            public _logOnToACDDevice() : base()
            {
            }

            /// <summary>
            /// Builds the component already holding a value, for example new
            /// _logOnToACDDevice(true), which can then be passed to a SetValue call.
            /// </summary>
            public _logOnToACDDevice(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not just this subclass, and copies it through the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance); 
            }

            /// <summary>
            /// This list belongs to the nested component, independent of the outer sequence's
            /// __piOrCommentList.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Created lazily here as in the outer class, so GetPiOrCommentList can return
                // null.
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
            protected override bool __isXerText() { return true; } 

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 0 in the outer __initialize.
                return "logOnToACDDevice";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "logOnToACDDevice"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // As in the outer class, this gives the base TypeName rather than the overridden
                // "logOnToACDDevice".
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _logOnToACDGroupExplOneStep : Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _logOnToACDGroupExplOneStep()
            {
            }

            public _logOnToACDGroupExplOneStep() : base()
            {
            }

            public _logOnToACDGroupExplOneStep(bool val) : base(val)
            {
            }

            /// <summary>
            /// Copies from any Asn1BooleanType. The outer property setter instead passes a plain
            /// bool through the base overload.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance); 
            }

            protected override void __resetCommons()
            {
                // Resets only this component's list, leaving the outer sequence's list and its
                // siblings' lists untouched.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Allocated on first add, so an encoded component without comments carries a null
                // list.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList()
            {
                // The live list is returned, so caller changes are visible here.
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
            protected override bool __isXerText() { return true; } 

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag set for index 1 in __initialize.
                return "logOnToACDGroupExplOneStep";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "logOnToACDGroupExplOneStep"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _logOnToACDGroupExplTwoSteps : Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _logOnToACDGroupExplTwoSteps()
            {
            }

            public _logOnToACDGroupExplTwoSteps() : base()
            {
            }

            public _logOnToACDGroupExplTwoSteps(bool val) : base(val)
            {
            }

            /// <summary>
            /// The source may be any Asn1BooleanType, including another nested flag type.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance); 
            }

            protected override void __resetCommons()
            {
                // Cleared here without touching the outer sequence's list.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazy creation as in the other classes, so GetPiOrCommentList may return null.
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
            protected override bool __isXerText() { return true; } 

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag set for index 2 in __initialize.
                return "logOnToACDGroupExplTwoSteps";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "logOnToACDGroupExplTwoSteps"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _logOnToACDImplOneStep : Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _logOnToACDImplOneStep()
            {
            }

            public _logOnToACDImplOneStep() : base()
            {
            }

            public _logOnToACDImplOneStep(bool val) : base(val)
            {
            }

            /// <summary>
            /// Copies from any Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance); 
            }

            protected override void __resetCommons()
            {
                // Affects only this component's own list.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The list is allocated only when the first item arrives.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList()
            {
                // Null until something is added, so callers must check before iterating.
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
            protected override bool __isXerText() { return true; } 

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag set for index 3 in __initialize.
                return "logOnToACDImplOneStep";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "logOnToACDImplOneStep"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Returns the base TypeName, so it differs from TypeName here just as in the
                // sibling classes.
                get { return base.TypeName; }
            }
        }
    }
  }
