/*
 * Models the CallState value as an ASN.1 sequence with a single untagged component, a three-way
 * choice between a compound call state, a simple enumerated call state and an empty unknown
 * marker, all encoded with XER. Callers reach the choice through choice() or Choice. Each accessor
 * first flags its component as defined, then creates the component the first time and reuses it
 * afterwards, so simply reading an accessor changes what counts as present. The nested wrapper
 * classes only override XER naming: the shared ECMA-323 edition 4 namespace with an empty prefix,
 * the xsi control prefix, and a per-component element tag. Both levels keep their own lazily
 * created list of PiOrComment entries.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Sequence wrapper whose only content is the _choice component at index 0; equality and
    /// hashing defer to the runtime base once the type check passes.
    /// </summary>
    [Serializable]
    public class CallState : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
        /// </summary>
        protected IList __piOrCommentList;
        
        /// <summary>
        /// Declares one component slot and names it "choice". It is marked untagged here, and
        /// _choice.__isXerUntagged also returns true, so the two settings have to be changed
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(1);
            this.__setComponentXerTag(0, "choice");
            this.__setComponentXerIsUntagged(0);
        }
        
        /// <summary>
        /// Hands the whole instance to the runtime's __setTypeValue; the parameter type limits the
        /// source to another CallState.
        /// </summary>
        public void SetValue(CallState typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Flags component 0 as defined before fetching it, so any call, even one that only reads,
        /// makes the choice count as present. The cast holds because __instantiateTypeByIndex(0)
        /// only ever stores a CallState._choice.
        /// </summary>
        public CallState._choice choice()
        {
            this.__setComponentIsDefined(0);
            return (CallState._choice)this.__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// A property form of choice() that has the same side effect of marking the component
        /// defined.
        /// </summary>
        public CallState._choice Choice
        {
            get
            {
                return this.choice();
            }
        }
        
        /// <summary>
        /// Lazy factory keyed by component index. For index 0, GetAsn1Type(0) is checked first. If
        /// it returns null, a new _choice is created and registered with
        /// __setComponentTypeInstance, so later calls see the stored instance and do not build a
        /// new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __instance;
            switch (index)
            {
                case 0:
                    __instance = GetAsn1Type(0);
                    if (__instance == null)
                    {
                        __instance = new CallState._choice();
                        __setComponentTypeInstance(0, __instance);
                    }
                    break;
                // Any index other than 0 yields null, because this sequence has only one component
                // slot.
                default:
                    __instance = null;
                    break;
            }
            return __instance;
        }
        
        /// <summary>
        /// Clears only the PiOrComment list; the component values are left to the runtime base.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the ArrayList on first use and then appends in call order. Duplicates and null
        /// entries are added without any check.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns null, not an empty list, when nothing has been added since construction or the
        /// last reset, so callers must check for null.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return this.__piOrCommentList;
        }
        
        /// <summary>
        /// The well-known XML Schema instance namespace, paired with the "xsi" prefix below, used
        /// for XER control attributes.
        /// </summary>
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
        
        /// <summary>
        /// The ECMA-323 CSTA edition 4 namespace. Every nested wrapper in this file returns the
        /// same value, so a change has to be made in each one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        /// <summary>
        /// An empty prefix, so elements are written in the namespace above without a qualifying
        /// prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        /// <summary>
        /// The element name for this type; it matches TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "CallState";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "CallState";
            }
        }
        
        /// <summary>
        /// Reports the base class's TypeName, not the override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// A null or non-CallState argument returns false before the base comparison runs, because
        /// the is test fails on null.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallState))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that hashing stays consistent with the base-driven Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Choice with three slots: 0 compoundCallState, 1 simpleCallState, 2 unknown. Each
        /// accessor flags its slot as defined; what happens to the other slots at that point is
        /// left to the runtime base.
        /// </summary>
        [Serializable]
        public class _choice : Asn1ChoiceType
        {
            protected IList __piOrCommentList;
            
            /// <summary>
            /// The slot indices set here must match the cases in __instantiateTypeByIndex and the
            /// indices used by the accessors and Is* checks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                this.__initializeComponents(3);
                this.__setComponentXerTag(0, "compoundCallState");
                this.__setComponentXerTag(1, "simpleCallState");
                this.__setComponentXerTag(2, "unknown");
            }
            
            /// <summary>
            /// Accepts any Asn1Type. No check in this method restricts it to one of the three
            /// alternatives.
            /// </summary>
            public void SetValue(Asn1Type typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Selects slot 0 by marking it defined, then returns the lazily created
            /// _compoundCallState.
            /// </summary>
            public _choice._compoundCallState compoundCallState()
            {
                this.__setComponentIsDefined(0);
                return (_choice._compoundCallState)this.__instantiateTypeByIndex(0);
            }
            
            public _choice._compoundCallState CompoundCallState
            {
                get
                {
                    return this.compoundCallState();
                }
            }
            
            /// <summary>
            /// Only queries the defined flag and creates nothing, so it is the side-effect-free way
            /// to see which alternative is set.
            /// </summary>
            public bool IsCompoundCallState()
            {
                return this.__isComponentDefined(0);
            }
            
            public _choice._simpleCallState simpleCallState()
            {
                this.__setComponentIsDefined(1);
                return (_choice._simpleCallState)this.__instantiateTypeByIndex(1);
            }
            
            /// <summary>
            /// The getter calls simpleCallState(), so reading this property also selects slot 1.
            /// Use IsSimpleCallState first to inspect without selecting.
            /// </summary>
            public int SimpleCallState
            {
                get
                {
                    return this.simpleCallState().IntValue;
                }
                // Casts to Asn1EnumeratedType to call its integer SetValue. This relies on
                // SimpleCallState deriving from that runtime type, otherwise the cast throws
                // InvalidCastException.
                set
                {
                    ((Asn1EnumeratedType)this.simpleCallState()).SetValue(value);
                }
            }
            
            public bool IsSimpleCallState()
            {
                return this.__isComponentDefined(1);
            }
            
            /// <summary>
            /// Selects slot 2. The returned _unknown derives from Empty_derivations and only
            /// carries its XER naming here.
            /// </summary>
            public _choice._unknown unknown()
            {
                this.__setComponentIsDefined(2);
                return (_choice._unknown)this.__instantiateTypeByIndex(2);
            }
            
            public _choice._unknown Unknown
            {
                get
                {
                    return this.unknown();
                }
            }
            
            public bool IsUnknown()
            {
                return this.__isComponentDefined(2);
            }
            
            /// <summary>
            /// Same lazy pattern as the outer class, spread over three slots. For example, index 1
            /// checks GetAsn1Type(1), builds a _simpleCallState only if that is null, and stores it
            /// in slot 1. An index of 3 or more, or a negative one, falls to default and returns
            /// null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type __instance;
                switch (index)
                {
                    case 0:
                        __instance = GetAsn1Type(0);
                        if (__instance == null)
                        {
                            __instance = new CallState._choice._compoundCallState();
                            __setComponentTypeInstance(0, __instance);
                        }
                        break;
                    case 1:
                        __instance = GetAsn1Type(1);
                        if (__instance == null)
                        {
                            __instance = new CallState._choice._simpleCallState();
                            __setComponentTypeInstance(1, __instance);
                        }
                        break;
                    case 2:
                        __instance = GetAsn1Type(2);
                        if (__instance == null)
                        {
                            __instance = new CallState._choice._unknown();
                            __setComponentTypeInstance(2, __instance);
                        }
                        break;
                    // Indices outside 0 to 2 match no alternative and yield null.
                    default:
                        __instance = null;
                        break;
                }
                return __instance;
            }
            
            /// <summary>
            /// As in the outer class, this clears only this level's own PiOrComment list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Each choice instance has its own list, separate from the enclosing CallState's list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Returns true, matching the outer __setComponentXerIsUntagged(0).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is "choice", the same name set for component 0 in
                // CallState.__initialize.
                return "choice";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "choice";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            /// <summary>
            /// Subclass of CompoundCallState that changes only the namespace, prefix and the
            /// "compoundCallState" tag, so it encodes as that element inside the choice.
            /// </summary>
            [Serializable]
            public class _compoundCallState : CompoundCallState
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
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "compoundCallState";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "compoundCallState";
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
            
            /// <summary>
            /// Subclass of SimpleCallState that adds the XER text flag and the "simpleCallState"
            /// tag.
            /// </summary>
            [Serializable]
            public class _simpleCallState : SimpleCallState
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
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }
                
                /// <summary>
                /// Returns true so the runtime treats this enumerated value as XER text content.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText()
                {
                    return true;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "simpleCallState";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "simpleCallState";
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
            
            /// <summary>
            /// Empty alternative whose only role is to mark the "unknown" case through its element
            /// tag.
            /// </summary>
            [Serializable]
            public class _unknown : Empty_derivations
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
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "unknown";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "unknown";
                    }
                }
                
                /// <summary>
                /// As in the other wrappers, this reports the base type's TypeName while TypeName
                /// returns the element name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
        }
    }
}
