/*
 * Models a record of four optional boolean members, named callingDevice, domain, correlatorData
 * and privateData, on top of the Asn1RT sequence base. __initialize declares the four slots with
 * their optional flag and XER element tag. __instantiateTypeByIndex builds each member object on
 * first use and caches it in its slot. The public accessors mark a slot defined and then go
 * through that lazy path, while the HasX methods only read or set the defined flag. Each nested
 * member class wraps an Asn1RT boolean with its own tag, namespace settings and
 * processing-instruction/comment list.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;

    /// <summary>
    /// Slot indices 0 to 3 map, in this order, to callingDevice, domain, correlatorData and
    /// privateData. The same order is used by __initialize, the switch in __instantiateTypeByIndex
    /// and the accessor that passes each index.
    /// </summary>
    [System.Serializable()]
    public class RouteUsedCaps : Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots, so the indices 0 to 3 used below all fall inside them.
            __initializeComponents(4);
            // Each slot is set optional and given its element tag by index, so a renumbered member
            // must change in every index-based call in this class at once.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "callingDevice");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "domain");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "correlatorData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "privateData");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // The cached object for the slot is looked up first, so repeated calls for the same
            // index return the same instance; a new member object is built and stored only when
            // the slot is null. Trace: the first callingDevice() finds slot 0 empty, creates a
            // _callingDevice and stores it; the next call finds that object and returns it
            // unchanged.
            switch(index)
            {
                case 0:
                    // t is declared in the first case, but its scope is the whole switch block, so
                    // the later cases reuse it; each case assigns it before reading it.
                    Asn1Type t;
                    if ((t = GetAsn1Type((int)0)) == null)
                    {
                        t = new _callingDevice();
                        __setComponentTypeInstance(0, t);
                    }
                    return t;
                case 1:
                    if ((t = GetAsn1Type((int)1)) == null)
                    {
                        t = new _domain();
                        __setComponentTypeInstance(1, t);
                    }
                    return t;
                case 2:
                    if ((t = GetAsn1Type((int)2)) == null)
                    {
                        t = new _correlatorData();
                        __setComponentTypeInstance(2, t);
                    }
                    return t;
                case 3:
                    if ((t = GetAsn1Type((int)3)) == null)
                    {
                        t = new _privateData();
                        __setComponentTypeInstance(3, t);
                    }
                    return t;
            }
            // Any index outside 0 to 3 falls through to null.
            return null;
        }

        /// <summary>
        /// Drops only the record's own processing-instruction/comment list, so PiOrCommentList
        /// reads null until AddPiOrComment runs again; the members keep their lists in separate
        /// fields that are not touched here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name for the record itself; the member element names come from the tags set
            // in __initialize.
            return "RouteUsedCaps";
        }
		
        /// <summary>
        /// Any object that is not a RouteUsedCaps or a subclass, including null, returns false
        /// before the base comparison is reached.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is RouteUsedCaps))
                return false;
            return base.Equals(anObject);
        }
		
        /// <summary>
        /// Stays on the base hash so it remains paired with Equals, which also ends in the base
        /// comparison.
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
                return "RouteUsedCaps";
            }
        }
	
        /// <summary>
        /// base.TypeName is a non-virtual call to the sequence base's property, so this returns the
        /// base's name rather than the "RouteUsedCaps" string above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
		
        /// <summary>
        /// Null until the first AddPiOrComment; created lazily and set back to null by
        /// __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
        public RouteUsedCaps()
        {
        }

        /// <summary>
        /// Hands another RouteUsedCaps to the base __setTypeValue; the parameter type keeps values
        /// of other record types out at compile time.
        /// </summary>
        public void SetValue(RouteUsedCaps typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Slot 0 is marked defined before the fetch, so any call, even one made only to read,
        /// leaves HasCallingDevice() true afterward. The returned object is the cached
        /// _callingDevice, created on first use.
        /// </summary>
        public _callingDevice callingDevice()
        {
            __setComponentIsDefined(0);
            return (_callingDevice)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both get and set go through callingDevice(), so reading this property also marks the
        /// member defined. Check HasCallingDevice() first to test for presence without that side
        /// effect. Example: on a new record HasCallingDevice() is false; after one read of
        /// CallingDevice it returns true.
        /// </summary>
        public bool CallingDevice
        {
            get
            {
                return callingDevice().BoolValue;
            }
            set
            {
                callingDevice().SetValue(value);
            }
        }

        /// <summary>
        /// Reads the flag for slot 0 only; it neither builds the member object nor changes any
        /// state.
        /// </summary>
        public bool HasCallingDevice()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Changes only the defined flag for slot 0; this call does not itself build the member
        /// object.
        /// </summary>
        public void HasCallingDevice(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as callingDevice() for slot 1: the flag is set before the lazy fetch, so
        /// every call leaves HasDomain() true.
        /// </summary>
        public _domain domain()
        {
            __setComponentIsDefined(1);
            return (_domain)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading or writing Domain goes through domain() and so marks slot 1 defined.
        /// </summary>
        public bool Domain
        {
            get
            {
                return domain().BoolValue;
            }
            set
            {
                domain().SetValue(value);
            }
        }

        /// <summary>
        /// Pure flag query for slot 1, with no side effect.
        /// </summary>
        public bool HasDomain()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the slot 1 flag without creating the member object.
        /// </summary>
        public void HasDomain(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2 follows the same order: flag first, then the cached or newly built
        /// _correlatorData.
        /// </summary>
        public _correlatorData correlatorData()
        {
            __setComponentIsDefined(2);
            return (_correlatorData)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Like the other properties, the getter also marks slot 2 defined through
        /// correlatorData().
        /// </summary>
        public bool CorrelatorData
        {
            get
            {
                return correlatorData().BoolValue;
            }
            set
            {
                correlatorData().SetValue(value);
            }
        }

        /// <summary>
        /// Flag query for slot 2 only.
        /// </summary>
        public bool HasCorrelatorData()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Flag change for slot 2 only; the member object is not built here.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3 sets the flag and then fetches the cached _privateData; like the other three
        /// members, it holds a plain boolean.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(3);
            return (_privateData)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// A read marks slot 3 defined, just as a write does.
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
        /// Flag query for slot 3, safe to call without changing presence.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Flag change for slot 3; the member object is not built here.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// XML Schema instance namespace used for XER control attributes, paired with the xsi
        /// prefix below.
        /// </summary>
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
            // Namespace for the record's element; each member class returns the same URI.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }		

        /// <summary>
        /// Creates the list on the first call, then appends in call order; duplicate entries are
        /// kept as separate items.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list itself, or null if nothing was added since construction or since
        /// the last __resetCommons, so callers must handle null.
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Boolean member for slot 0. Apart from its tag and names, it repeats the record's
        /// namespace and PiOrComment handling with a list of its own.
        /// </summary>
        [System.Serializable()]
        public class _callingDevice : Asn1BooleanType
        {
            /// <summary>
            /// Clears only this member's list; the record's list is a different field.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag that __initialize gives slot 0.
                return "callingDevice";
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callingDevice";
                }
            }
	
            /// <summary>
            /// Non-virtual base call, so this yields the boolean base's name, not "callingDevice".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _callingDevice()
            {
            }
		
            /// <summary>
            /// Per-member list, null until this member's AddPiOrComment is first called.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
            public _callingDevice()
            {
            }

            /// <summary>
            /// Passes an initial boolean to the base; __instantiateTypeByIndex uses the
            /// parameterless form instead.
            /// </summary>
            public _callingDevice(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Takes any Asn1BooleanType, so a value held in another boolean member type can be
            /// passed in as well.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }		

            /// <summary>
            /// Lazily creates this member's own list, then appends in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until something is added, as in the record's own property.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Answers true; the other three member classes do the same, and the record itself does
            /// not override this method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        }

        /// <summary>
        /// Boolean member for slot 1; identical to _callingDevice apart from the "domain" tag and
        /// type name.
        /// </summary>
        [System.Serializable()]
        public class _domain : Asn1BooleanType
        {
            /// <summary>
            /// Clears this member's list only.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "domain";
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "domain";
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
	
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _domain()
            {
            }
		
            /// <summary>
            /// Null until the first AddPiOrComment on this member.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
            public _domain()
            {
            }

            /// <summary>
            /// Initial value goes to the base boolean constructor; the lazy path in the record uses
            /// the parameterless form.
            /// </summary>
            public _domain(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, as in _callingDevice.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }		

            /// <summary>
            /// Lazily creates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Live list or null.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Same answer as the other member classes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        }

        /// <summary>
        /// Boolean member for slot 2; its tag must stay "correlatorData" to match __initialize.
        /// </summary>
        [System.Serializable()]
        public class _correlatorData : Asn1BooleanType
        {
            /// <summary>
            /// Resets only this member's list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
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
	
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _correlatorData()
            {
            }
		
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
            public _correlatorData()
            {
            }

            /// <summary>
            /// Seeds the base boolean with val.
            /// </summary>
            public _correlatorData(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Any Asn1BooleanType is accepted as the source.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }		

            /// <summary>
            /// Creates the list on the first call, then appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// May return null.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// True, matching the other members.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        }

        /// <summary>
        /// Boolean member for slot 3; its tag must stay "privateData" to match __initialize.
        /// </summary>
        [System.Serializable()]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Resets only this member's list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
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
	
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData()
            {
            }
		
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
            public _privateData()
            {
            }

            /// <summary>
            /// Seeds the base boolean with val.
            /// </summary>
            public _privateData(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Any Asn1BooleanType is accepted as the source.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }		

            /// <summary>
            /// Lazily creates this member's list, then appends in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null when nothing has been added.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// True, like the other three member classes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        }
    }
}
