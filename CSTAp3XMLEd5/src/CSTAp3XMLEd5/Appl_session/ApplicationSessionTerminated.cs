/*
 * Models the application-session terminated message as a tree of sequence, choice, enumerated,
 * string and sequence-of types that an XML encoding runtime reads and writes. The message has
 * three slots: a session identifier string, a required termination reason, and optional
 * extensions. The reason chooses between a coded value and free text, and the extensions hold a
 * list of string entries. Every container follows one pattern: __initialize declares its slot
 * count, tags and flags, and each accessor marks its slot defined before calling
 * __instantiateTypeByIndex, which creates the child on first use and stores it. Every type repeats
 * the same namespace settings and keeps its own processing-instruction list.
 */
namespace CSTAp3XMLEd5.Appl_session {
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;
    using System.ComponentModel;

    using System.Collections.Generic;

    using Unigone.Asn1RT;


    /// <summary>
    /// Top-level message type. To build one, a caller sets SessionID, then picks a reason through
    /// SessionTermReason.Choice. Extensions should be touched only when they are wanted, because
    /// every accessor, even a plain read, marks its slot as present.
    /// </summary>
    [System.SerializableAttribute()]
    public class ApplicationSessionTerminated : Asn1SequenceType
    {
        
        /// <summary>
        /// Takes this message's content from another instance through the base __setTypeValue. The
        /// parameter type keeps values of other message types out at compile time.
        /// </summary>
        public void SetValue(ApplicationSessionTerminated typeInstance)
        {
            __setTypeValue((Asn1Type) typeInstance);
        }
        
        /// <summary>
        /// Returns the instance held in slot 0. After the first call, every call gets the same
        /// object, because __instantiateTypeByIndex reuses what it stored.
        /// </summary>
        public _sessionID sessionID()
        {
            // The mark is set before the instance is fetched, so the component counts as defined
            // even if the caller never assigns a value.
            this.__setComponentIsDefined(0);
            // Calling this getter marks the session identifier as present and creates its value on
            // first use, so reading it alone changes what gets encoded.
            return (_sessionID) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Text view of slot 0. Getter and setter both go through sessionID(). Example:
        /// msg.SessionID = "s1" creates the _sessionID on first use and stores "s1" in it; a later
        /// read returns "s1" from that same instance.
        /// </summary>
        public string SessionID
        {
            get
            {
                // The cast to Asn1StringType works because _sessionID derives from the XSD String
                // type, which this property relies on to hold plain text.
                return ((Asn1StringType)this.sessionID()).StringValue;
                
            }
            set
            {
                ((Asn1StringType)this.sessionID()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Returns the nested reason sequence held in slot 1, created on the first call and reused
        /// afterwards. The actual reason is set one level down, through its Choice.
        /// </summary>
        public _sessionTermReason sessionTermReason()
        {
            this.__setComponentIsDefined(1);
            // Like sessionID(), this accessor marks the reason component as present; the reason is
            // mandatory, so this matches what a valid message needs anyway.
            return (_sessionTermReason) this.__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Read-only: the reason is filled in place on the returned object, not replaced by
        /// assignment. To take a whole reason from another instance, call SetValue on the returned
        /// object.
        /// </summary>
        public _sessionTermReason SessionTermReason
        {
            get
            {
				return this.sessionTermReason();
			}
        }
        
        /// <summary>
        /// Returns the extensions sequence in slot 2, creating it on the first call. Entries are
        /// then added through its Elem_list.
        /// </summary>
        public _extensions extensions()
        {
            // Calling extensions() or reading the Extensions property marks the optional
            // extensions component as present, so HasExtensions() returns true afterwards even if
            // no element is added.
            this.__setComponentIsDefined(2);
            return (_extensions) this.__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Reading this property has the same side effect as extensions(): it turns the optional
        /// component on.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
				return this.extensions();
			}
        }
        
        /// <summary>
        /// This reports the defined flag only, so it is the way to test for extensions without
        /// switching them on.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Passing false clears the defined flag for extensions; any instance already created stays
        /// in its slot but is treated as absent.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three component slots, indexed 0 to 2, in schema order: sessionID,
            // sessionTermReason, extensions. The indexes used by the accessors and by
            // __instantiateTypeByIndex must match this order.
            this.__initializeComponents(3);
                        
            // These tags name the child elements inside the message. They equal the tags the child
            // types return from their own __getXerTag, for example sessionID in _sessionID.
            this.__setComponentXerTag(0, "sessionID");
            
            this.__setComponentXerTag(1, "sessionTermReason");
            
            // Only the extensions component is optional; sessionID and sessionTermReason have no
            // optional flag and so are required.
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "extensions");
        }
        /// <summary>
        /// Creates children lazily. Each case first asks GetAsn1Type for the instance already in
        /// that slot, and builds and registers a new one only when the slot is empty, so a later
        /// accessor call does not discard a value set earlier. Example: SessionID = "a" fills slot
        /// 0; a later sessionID() call finds that instance and returns it with "a" still in it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch(index)
            {
                case 0:
                    Asn1Type atype0 = GetAsn1Type(0);
                    if(atype0 == null)
                    {
                        atype0 = new _sessionID();
                        __setComponentTypeInstance(0, atype0);
                    }
                    return atype0;
                    
                case 1:
                    Asn1Type atype1 = GetAsn1Type(1);
                    if(atype1 == null)
                    {
                        atype1 = new _sessionTermReason();
                        __setComponentTypeInstance(1, atype1);
                    }
                    return atype1;
                    
                case 2:
                    Asn1Type atype2 = GetAsn1Type(2);
                    if(atype2 == null)
                    {
                        atype2 = new _extensions();
                        __setComponentTypeInstance(2, atype2);
                    }
                    return atype2;
                    
				default:
                    // Indexes outside 0 to 2 return null rather than throwing, so callers must
                    // keep to the slot layout set in __initialize.
                    return null;
            }
        }
        /// <summary>
        /// Processing instructions and comments met in the XML for this element are kept here; the
        /// list stays null until the first one is added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;
        protected override void __resetCommons()
        {
            // Discards any stored processing instructions and comments when the common state is
            // reset.
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                 // The list is created on first add, so PiOrCommentList returns null, not an empty
                 // list, when nothing was added.
                 __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so changes made through the returned list
        /// alter the entries this instance holds.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
        /// below; it carries schema attributes rather than message content. Every nested type
        /// returns the same pair.
        /// </summary>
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
            // All elements of this message use this namespace with an empty prefix, so it is
            // written as the default namespace.
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        /// <summary>
        /// Element name for the message itself. The component tags set in __initialize are the
        /// names of its children.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ApplicationSessionTerminated";
        }

        public override bool Equals(object anObject)
        {
			// Equality first requires the same message type, then defers the component comparison
			// to the base sequence.
			if (! (anObject is ApplicationSessionTerminated))
			{
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Kept in step with Equals so that equal instances give the same hash.
            return base.GetHashCode();
        }

        /// <summary>
        /// This class's own type name. ReferenceTypeName below returns the base class's TypeName
        /// instead, so the two can differ. The same pair of overrides recurs in every nested type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ApplicationSessionTerminated";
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

        /// <summary>
        /// Creates no components itself; each child is created only when an accessor asks for it.
        /// </summary>
        public ApplicationSessionTerminated() {
        }
        
        /// <summary>
        /// Element type for the session identifier. It adds only tag, type name and namespace
        /// settings to the XSD String base, so text handling, including what SetValue accepts,
        /// comes from that base.
        /// </summary>
        [System.SerializableAttribute()]
        public class _sessionID : CSTAp3XMLEd5.XSD.String {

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

            /// <summary>
            /// Repeats the outer message's namespace and empty prefix, so this element shares the
            /// default namespace. The same URI is written out in every nested type, so changing it
            /// means changing every copy.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-354/appl_session";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Equals the tag the outer message registers for slot 0 in its __initialize.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "sessionID";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sessionID";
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

            public _sessionID() {
            }
        }
        
        /// <summary>
        /// Wrapper sequence around the reason choice. Callers go through sessionTermReason().Choice
        /// and then pick one alternative on the returned object.
        /// </summary>
        [System.SerializableAttribute()]
        public class _sessionTermReason : Asn1SequenceType {
            
            /// <summary>
            /// Takes the whole reason from another instance through __setTypeValue.
            /// </summary>
            public void SetValue(_sessionTermReason typeInstance)
            {
                __setTypeValue((Asn1Type) typeInstance);
            }
            
            /// <summary>
            /// Marks slot 0 defined and returns the choice, created on the first call and reused
            /// afterwards.
            /// </summary>
            public _choice choice()
            {
                this.__setComponentIsDefined(0);
                return (_choice) this.__instantiateTypeByIndex(0);
            }
            
            /// <summary>
            /// Read-only: the alternative is selected on the returned choice, not by assigning a
            /// new one.
            /// </summary>
            public _choice Choice
            {
                get
                {
					return this.choice();
				}
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Exactly one slot, index 0; __instantiateTypeByIndex below answers only for that
                // index.
                this.__initializeComponents(1);
                                
                this.__setComponentXerTag(0, "choice");
                // The choice is untagged, so the chosen alternative's element appears directly
                // inside sessionTermReason without a surrounding choice element.
                this.__setComponentXerIsUntagged(0);
            }
            /// <summary>
            /// Same lazy pattern as the outer message: reuse the instance in slot 0 if one is
            /// present, otherwise create a _choice and store it. Any other index gives null.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                switch(index)
                {
                    case 0:
                        Asn1Type atype0 = GetAsn1Type(0);
                        if(atype0 == null)
                        {
                            atype0 = new _choice();
                            __setComponentTypeInstance(0, atype0);
                        }
                        return atype0;
                        
					default:
                        return null;
                }
            }
            /// <summary>
            /// Each nested type keeps its own list, separate from its parent's, so __resetCommons
            /// on one type clears only that type's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                     __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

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
                return "http://www.ecma-international.org/standards/ecma-354/appl_session";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Equals the tag the outer message registers for slot 1.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "sessionTermReason";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sessionTermReason";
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

            public _sessionTermReason() {
            }
            
            /// <summary>
            /// Choice between a coded reason at index 0 and free text at index 1. Which alternative
            /// is used follows from which accessor or property the caller touches, since each one
            /// marks its own index defined. The Is methods report a flag without touching it.
            /// </summary>
            [System.SerializableAttribute()]
            public class _choice : Asn1ChoiceType {
                
                /// <summary>
                /// Unlike the sequence SetValue methods, this one takes the general Asn1Type, so
                /// the compiler does not limit what is passed; the value goes straight to
                /// __setTypeValue.
                /// </summary>
                public void SetValue(Asn1Type typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
                
                /// <summary>
                /// Selects the coded alternative by marking index 0 defined, then returns the
                /// enumerated instance for it, created on the first call.
                /// </summary>
                public _definedTermReason definedTermReason()
                {
                    this.__setComponentIsDefined(0);
                    return (_definedTermReason) this.__instantiateTypeByIndex(0);
                }
                
                /// <summary>
                /// The setter widens the int to long and stores it through the enumerated base.
                /// Example: DefinedTermReason = _definedTermReason.sessionTimerExpired stores 1,
                /// which the static tables in _definedTermReason pair with the identifier
                /// sessionTimerExpired. The getter also selects this alternative, because it calls
                /// definedTermReason().
                /// </summary>
                public int DefinedTermReason
                {
                    get
                    {
						// The enumerated value is held as a long; narrowing to int is enough
						// because the defined codes are 0 and 1.
						return (int) this.definedTermReason().IntValue;
                    }
                    set
                    {
						((Asn1EnumeratedType)(this.definedTermReason())).SetValue((long) value);
                    }
                }
                
                /// <summary>
                /// Tests the flag only, so it can be used to find which alternative was decoded
                /// without selecting one.
                /// </summary>
                public bool IsDefinedTermReason()
                {
                  return __isComponentDefined(0);
                }
                
                /// <summary>
                /// Selects the free-text alternative by marking index 1 defined, then returns its
                /// string instance, created on the first call.
                /// </summary>
                public _serverTermReason serverTermReason()
                {
                    this.__setComponentIsDefined(1);
                    return (_serverTermReason) this.__instantiateTypeByIndex(1);
                }
                
                /// <summary>
                /// Text view of the free-text alternative. Reading it, like writing it, marks index
                /// 1 defined, because both go through serverTermReason(). To read a decoded value
                /// without selecting it, check IsServerTermReason first.
                /// </summary>
                public string ServerTermReason
                {
                    get
                    {
                        return ((Asn1StringType)this.serverTermReason()).StringValue;
                        
                    }
                    set
                    {
						((Asn1StringType)this.serverTermReason()).SetValue(value);
                    }
                }
                
                /// <summary>
                /// Same as IsDefinedTermReason, for the free-text alternative.
                /// </summary>
                public bool IsServerTermReason()
                {
                  return __isComponentDefined(1);
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override void __initialize()
                {
                    // Two slots, one per alternative. Neither gets an untagged flag, so each
                    // alternative appears as an element named by its tag.
                    this.__initializeComponents(2);
                                        
                    this.__setComponentXerTag(0, "definedTermReason");
                    
                    this.__setComponentXerTag(1, "serverTermReason");
                }
                /// <summary>
                /// Same lazy creation per alternative: index 0 builds a _definedTermReason and
                /// index 1 a _serverTermReason, each only when its slot is still empty. Other
                /// indexes return null.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(int index)
                {
					switch(index)
					{
						case 0:
                            Asn1Type atype0 = GetAsn1Type(0);
                            if(atype0 == null)
                            {
                                atype0 = new _definedTermReason();
                                __setComponentTypeInstance(0, atype0);
                            }
                            return atype0;
                            
						case 1:
                            Asn1Type atype1 = GetAsn1Type(1);
                            if(atype1 == null)
                            {
                                atype1 = new _serverTermReason();
                                __setComponentTypeInstance(1, atype1);
                            }
                            return atype1;
                            
						default:
							return null;
					}
                }
                protected IList<PiOrComment> __piOrCommentList = null;
                protected override void __resetCommons()
                {
                    __piOrCommentList = null;
                }
                
                public override void AddPiOrComment(PiOrComment piOrComment)
                {
                    if (__piOrCommentList == null)
                    {
                         __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }

                public override IList<PiOrComment> PiOrCommentList
                {
                    get
                    {
                        return __piOrCommentList;
                    }
                }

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
                    return "http://www.ecma-international.org/standards/ecma-354/appl_session";
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }
                /// <summary>
                /// Reports this type as untagged, in step with the untagged flag _sessionTermReason
                /// sets on its slot 0. The two settings describe the same fact from both sides and
                /// should be changed together.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged()
                {
                    return true;
                }
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "choice";
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "choice";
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

                public _choice() {
                }
                
                /// <summary>
                /// Enumerated reason code. Valid codes and their names come from the two static
                /// tables filled in the static constructor, which every instance shares.
                /// </summary>
                [System.SerializableAttribute()]
                public class _definedTermReason : Asn1EnumeratedType {
                   public _definedTermReason() {
                    }

                    /// <summary>
                    /// Builds a value directly from a code, for example new
                    /// _definedTermReason(_definedTermReason.resourceLimitation) for code 0; the
                    /// base constructor receives the long.
                    /// </summary>
                    public _definedTermReason(long val) : base(val) {
                    }

                    /// <summary>
                    /// The numbers of these constants must match __rootValueSet, and their names
                    /// must match __rootIdentifierSet in the same position.
                    /// </summary>
                    public const int resourceLimitation = 0;

                    public const int sessionTimerExpired = 1;
                                
                    /// <summary>
                    /// Accepts any Asn1EnumeratedType, not only this one, and hands it to
                    /// __setTypeValue.
                    /// </summary>
                    public void SetValue(Asn1EnumeratedType typeInstance)
                    {
                        __setTypeValue((Asn1Type) typeInstance);  
                    }
                    
                    /// <summary>
                    /// Static, so one array serves every instance. It is filled once, in the static
                    /// constructor, before any instance is created.
                    /// </summary>
                    private static long[] __rootValueSet;

                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    static  _definedTermReason()
                    {
                        // Values and identifiers are paired by position: 0 pairs with
                        // resourceLimitation and 1 with sessionTimerExpired. Reordering one array
                        // without the other would map codes to the wrong names.
                        __rootValueSet = new long[] {0, 1};
                        __rootIdentifierSet = new string[] {"resourceLimitation", "sessionTimerExpired"};
                    }
                    /// <summary>
                    /// Returns the shared static array itself, so callers must treat it as
                    /// read-only; a change would show up in every instance.
                    /// </summary>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override long[] __getRootValueSet()
                    {
                        return __rootValueSet;
                    }
                    private static string[] __rootIdentifierSet;

                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override string[] __getRootIdentifierSet()
                    {
                        return __rootIdentifierSet;
                    }
                    protected IList<PiOrComment> __piOrCommentList = null;
                    protected override void __resetCommons()
                    {
                        __piOrCommentList = null;
                    }
                    
                    public override void AddPiOrComment(PiOrComment piOrComment)
                    {
                        if (__piOrCommentList == null)
                        {
                             __piOrCommentList = new List<PiOrComment>();
                        }
                        __piOrCommentList.Add(piOrComment);
                    }

                    public override IList<PiOrComment> PiOrCommentList
                    {
                        get
                        {
                            return __piOrCommentList;
                        }
                    }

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
                        return "http://www.ecma-international.org/standards/ecma-354/appl_session";
                    }
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix()
                    {
                        return "";
                    }
                    /// <summary>
                    /// Marks the enumeration for the XER text form, in which the value appears as
                    /// element text taken from __rootIdentifierSet, such as sessionTimerExpired for
                    /// code 1.
                    /// </summary>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override bool __isXerText() {
                        return true;
                    }
                    
                    /// <summary>
                    /// Equals the tag the choice registers for index 0.
                    /// </summary>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        return "definedTermReason";
                    }
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "definedTermReason";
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
                /// Free-text reason. Like _sessionID, it adds only tag and namespace settings to
                /// the XSD String base.
                /// </summary>
                [System.SerializableAttribute()]
                public class _serverTermReason : CSTAp3XMLEd5.XSD.String {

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
                        return "http://www.ecma-international.org/standards/ecma-354/appl_session";
                    }
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix()
                    {
                        return "";
                    }
                    
                    /// <summary>
                    /// Equals the tag the choice registers for index 1.
                    /// </summary>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        return "serverTermReason";
                    }
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "serverTermReason";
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

                    public _serverTermReason() {
                    }
                }
            }
        }
        
        /// <summary>
        /// Holder for the message's optional extensions. Its single slot at index 0 holds the entry
        /// list, reached through elem_list() or Elem_list, both of which mark it defined.
        /// </summary>
        [System.SerializableAttribute()]
        public class _extensions : Asn1SequenceType {
            
            /// <summary>
            /// Takes the whole extensions value from another instance through __setTypeValue.
            /// </summary>
            public void SetValue(_extensions typeInstance)
            {
                __setTypeValue((Asn1Type) typeInstance);
            }
            
            /// <summary>
            /// Marks slot 0 defined and returns the entry list, created on the first call and
            /// reused afterwards.
            /// </summary>
            public _elem_list elem_list()
            {
                this.__setComponentIsDefined(0);
                return (_elem_list) this.__instantiateTypeByIndex(0);
            }
            
            public _elem_list Elem_list
            {
                get
                {
					return this.elem_list();
				}
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                this.__initializeComponents(1);
                                
                this.__setComponentXerTag(0, "elem-list");
                // Untagged, so the list entries appear directly inside the extensions element with
                // no elem-list wrapper.
                this.__setComponentXerIsUntagged(0);
            }
            /// <summary>
            /// Same lazy pattern for its one slot; only index 0 yields an instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                switch(index)
                {
                    case 0:
                        Asn1Type atype0 = GetAsn1Type(0);
                        if(atype0 == null)
                        {
                            atype0 = new _elem_list();
                            __setComponentTypeInstance(0, atype0);
                        }
                        return atype0;
                        
					default:
                        return null;
                }
            }
            protected IList<PiOrComment> __piOrCommentList = null;
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                     __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Returns true here and in _elem_list, while _elem returns true from
            /// __isXerAnyElement. Together the three flags mark the path from the extensions
            /// element down to each entry as any-element content.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __containsXerAnyElementComponent()
			{
				return true;
			}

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
                return "http://www.ecma-international.org/standards/ecma-354/appl_session";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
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
                    return base.TypeName;
                }
            }

            public _extensions() {
            }
            
            /// <summary>
            /// Ordered list of _elem string entries. The Add overloads, Set, Get and the string
            /// indexer all work on _elem items, and the Asn1TypeList setter rebuilds the list from
            /// scratch.
            /// </summary>
            [System.SerializableAttribute()]
            public class _elem_list : Asn1SequenceOfType {
                
                /// <summary>
                /// Returns a new, detached element; unlike __instantiateType it does not add it to
                /// the list.
                /// </summary>
                public override Asn1Type NewAsn1Type()
                {
                    return NewElement();
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType()
                {
                    // Used when decoding: each new element is appended to the list as it is
                    // created, so the list grows in document order.
                    _elem instance = new _elem();
                    this.__addNewElementInstance(instance);

                    return instance;

                }
                
                public _elem NewElement()
                {
                    // The new element is not added here; callers must add it with Add or
                    // AddAsn1Type.
                    return new _elem();
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override IEncoder __getPreEncoder()
                {
                    // Whether a pre-encoder is used is a global factory setting; null means the
                    // list is encoded without one.
                    if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
                    {
                        return CSTAp3XMLEd5Factory.CreateEncoder();
                    }
                    return null;
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override IDecoder __getPostDecoder()
                {
                    // Null when post-decoding of constructed lists is turned off in the factory.
                    if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
                    {
                        return CSTAp3XMLEd5Factory.CreateDecoder();
                    }
                    return null;
                }
                /// <summary>
                /// Reads the same factory flag as __getPostDecoder, so the two answers agree as
                /// long as the flag is not changed between the calls.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isPostDecoding()
                {
                    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
                }
                /// <summary>
                /// Only the setter is overridden here. Example: assigning a list that holds an
                /// _elem, a plain XSD String and an int leaves two entries in that order: the _elem
                /// itself, then a new _elem made from the string. The int is dropped.
                /// </summary>
                public override IList<object> Asn1TypeList 
                {
                    set 
                    {
                        // The list is always cleared first, so assigning null or an empty list
                        // leaves it empty.
                        this.Clear();

                        if (value == null) return;

                        // _elem items are added as they are; other XSD String items are copied
                        // into a new _elem. Items of any other type are skipped without error.
                        foreach(object element in value) 
                        {
						    if(element is _elem) 
						    {
                                AddAsn1Type((_elem) element);
						    }
                            else if(element is CSTAp3XMLEd5.XSD.String) 
                            {
                                __addAsn1Type(((CSTAp3XMLEd5.XSD.String) element), NewElement());
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Appends an entry that is already an _elem through the base AddAsn1Type.
                /// </summary>
                public void Add(_elem element)
                {
                    AddAsn1Type(element);
                }
                
                public void Add(CSTAp3XMLEd5.XSD.String element)
                {
                    // A value that is already an _elem is added directly; any other XSD String is
                    // wrapped in a new _elem first.
                    if(element is _elem) 
                    {
                        AddAsn1Type((_elem) element);
                    }
                    else 
                    {
                        __addAsn1Type(element, NewElement());
                    }
                }
                
                public _elem Get(int index)
                {
                    // The cast fails with InvalidCastException if the slot holds something other
                    // than _elem.
                    return ((_elem) base[index]);
                }
                
                /// <summary>
                /// Replaces the entry at index. Only _elem values can go in through this path,
                /// which keeps Get and the string indexer, both of which cast to _elem, working for
                /// that slot.
                /// </summary>
                public void Set(int index, _elem element)
                {
                    base[index] = element;
                }
                
                /// <summary>
                /// Returns this list, so several values can be added in one chained expression.
                /// </summary>
                public _elem_list Add(string elementValue)
                {
                    // Builds a new entry, sets its text and appends it. Example:
                    // list.Add("a").Add("b") leaves two entries, at indexes 0 and 1, whose indexer
                    // values are "a" and "b".
                    _elem element = NewElement();
                    ((Asn1StringType) element).SetValue(elementValue);
                    Add(element);
                    return this;
                }
                /// <summary>
                /// Reads or writes the text of an existing entry only; it never adds one, so the
                /// index must already be in range.
                /// </summary>
                public string this[int index]
                {
                    get
                    {
                        return ((Asn1StringType)(_elem) base[index]).StringValue;
                    }
                    set
                    {
                        ((Asn1StringType)(_elem) base[index]).SetValue(value);
                    }
                }
                
                /// <summary>
                /// Takes the whole list from another instance through __setTypeValue.
                /// </summary>
                public void SetValue(_elem_list typeInstance)
                {
                    __setTypeValue((Asn1Type) typeInstance);
                }
                protected IList<PiOrComment> __piOrCommentList = null;
                protected override void __resetCommons()
                {
                    __piOrCommentList = null;
                }
                
                public override void AddPiOrComment(PiOrComment piOrComment)
                {
                    if (__piOrCommentList == null)
                    {
                         __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }

                public override IList<PiOrComment> PiOrCommentList
                {
                    get
                    {
                        return __piOrCommentList;
                    }
                }

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override bool __containsXerAnyElementComponent()
				{
					return true;
				}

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
                    return "http://www.ecma-international.org/standards/ecma-354/appl_session";
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }
                /// <summary>
                /// Untagged, in step with the untagged flag _extensions sets on its slot 0; change
                /// both together.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged()
                {
                    return true;
                }
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "elem-list";
                }
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "elem-list";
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

                public _elem_list() {
                }
                
                /// <summary>
                /// One extension entry. It is an XSD string whose __isXerAnyElement returns true,
                /// so it is marked as any-element content; its elem tag and type name are set
                /// below.
                /// </summary>
                [System.SerializableAttribute()]
                public class _elem : CSTAp3XMLEd5.XSD.String {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override bool __isXerAnyElement()
                    {
                        return true;
                    }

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
                        return "http://www.ecma-international.org/standards/ecma-354/appl_session";
                    }
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix()
                    {
                        return "";
                    }
                    
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        return "elem";
                    }
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "elem";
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

                    public _elem() {
                    }
                }
            }
        }
    }
}
