/*
 * Models a negative response to a reset of an application session timer as a tree of ASN.1 runtime
 * objects that serialize to XML through XER hooks. The outer sequence holds a mandatory error code
 * and an optional extensions block. The error code wraps a choice between an enumerated defined
 * error and a free-text application error, and the extensions wrap a list of string elements. Each
 * level creates its children lazily in __instantiateTypeByIndex the first time an accessor asks
 * for them, and every accessor also flags its component as defined, so reading a component is
 * enough to make it part of the value. Every class answers the XER questions (namespace, prefix,
 * tag, type name) with constant strings, and most keep their own lazily created list of processing
 * instructions or comments.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5;

namespace CSTAp3XMLEd5.Appl_session
{
    /// <summary>
    /// Root sequence type. Component 0 is errorCode and component 1 is extensions. These indexes
    /// tie __initialize, the accessors and __instantiateTypeByIndex together, so renumbering one
    /// without the others would hand back the wrong nested type.
    /// </summary>
    [Serializable]
    public class ResetApplicationSessionTimerNegResponse : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment is first called, and __resetCommons sets it back to
        /// null, so PiOrCommentList can return null rather than an empty list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

        // constructor
        public ResetApplicationSessionTimerNegResponse()
        {
        }


        // methods from Asn1Type
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares two component slots. The errorCode slot 0 is left mandatory because only
            // slot 1 is marked optional below.
            __initializeComponents(2);
            __setComponentXerTag(0, @"errorCode");
            // Only extensions is optional, and HasExtensions reports and toggles its flag. There
            // is no matching presence toggle for errorCode.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, @"extensions");
        }


        // argument-setting method
        public void SetValue(Appl_session.ResetApplicationSessionTimerNegResponse typeInstance)
        {
            // The parameter type limits the source to another instance of this same response type.
            // _choice.SetValue, by contrast, takes any Asn1Type.
            __setTypeValue(typeInstance);
        }
        //component method

        public Appl_session.ResetApplicationSessionTimerNegResponse._errorCode errorCode()
        {
            // This accessor is not read-only. It flags errorCode as defined before the child is
            // fetched or created, so even a plain read counts as setting the component.
            __setComponentIsDefined(0);
            // The cast is safe for index 0 because __instantiateTypeByIndex builds an _errorCode
            // for that slot.
            return (Appl_session.ResetApplicationSessionTimerNegResponse._errorCode)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Property form of errorCode(), so reading the property has the same side effect of
        /// flagging the component as defined.
        /// </summary>
        public Appl_session.ResetApplicationSessionTimerNegResponse._errorCode ErrorCode { get { return errorCode(); } }

        //component methods
        public Appl_session.ResetApplicationSessionTimerNegResponse._extensions extensions()
        {
            // Flags the optional extensions component as defined, so merely reading Extensions
            // makes HasExtensions() return true afterwards.
            __setComponentIsDefined(1);
            return (Appl_session.ResetApplicationSessionTimerNegResponse._extensions)__instantiateTypeByIndex(1);
        }
        public Appl_session.ResetApplicationSessionTimerNegResponse._extensions Extensions { get { return extensions(); } }
        /// <summary>
        /// Reads the same flag that extensions() sets and HasExtensions(bool) writes, without
        /// creating the child object.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }
        public void HasExtensions(bool has)
        {
            // Lets a caller clear the extensions flag after an accessor call has set it, or set
            // the flag directly, without going through the accessor.
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Lazy factory for the two children. It first asks GetAsn1Type for an already registered
        /// instance, and constructs and registers a new one only when none exists, so repeated
        /// accessor calls return the same object. Any index other than 0 or 1 falls through to
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            switch (index) {
            case 0:
                instance = GetAsn1Type(0);
                if (instance == null) {
                    // Registering the new child with __setComponentTypeInstance is what lets the
                    // next GetAsn1Type(0) find it. Without the registration, every access would
                    // build a fresh, empty errorCode and earlier edits would be lost.
                    instance = new Appl_session.ResetApplicationSessionTimerNegResponse._errorCode();
                    __setComponentTypeInstance(0, instance);
                }
                return instance;
            case 1:
                instance = GetAsn1Type(1);
                if (instance == null) {
                    // Same rule for slot 1: the extensions object is built once and then reused.
                    instance = new Appl_session.ResetApplicationSessionTimerNegResponse._extensions();
                    __setComponentTypeInstance(1, instance);
                }
                return instance;
            }
            // Unknown index. The accessors in this class only pass 0 or 1.
            return null;
        }

        /// <summary>
        /// initialize all associated commons.
        /// </summary>
        protected override void __resetCommons()
        {
            // Replaces the list reference with null instead of clearing the list. A list a caller
            // obtained earlier therefore keeps its entries.
            __piOrCommentList = null;
        }
        /// <summary>
        /// Creates the list on first use. Entries keep insertion order, and the same PiOrComment
        /// can be added more than once because no duplicate check is made.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list itself, or null when nothing has been added since construction or
        /// the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        // XER methods from Asn1Type.

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The XML Schema instance namespace, paired with the xsi prefix returned by the next
            // method. Every nested class returns the same pair.
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return @"xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Schema namespace shared by every class here. Each nested class overrides it
            // separately, so a change has to be repeated in all of them.
            return @"http://www.ecma-international.org/standards/ecma-354/appl_session";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return @"";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name used for this type. It matches the constant returned by TypeName below.
            return @"ResetApplicationSessionTimerNegResponse";
        }

        /// <summary>
        /// Rejects anything that is not this response type before deferring to the base comparison.
        /// A null argument also fails the is test and returns false.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is ResetApplicationSessionTimerNegResponse)) {
                return false;
            }

            // Only objects of this type, or types derived from it, reach the base comparison.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base so that objects the base comparison treats as equal get matching hash
        /// codes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "ResetApplicationSessionTimerNegResponse"; } }

        /// <summary>
        /// base.TypeName calls the base class implementation directly, not the override above, so
        /// this can differ from the constant that TypeName returns. Every nested class uses the
        /// same pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        // intermediate (inner) type class

        [Serializable]
        public class _errorCode : Asn1SequenceType
        {
            protected IList<PiOrComment> __piOrCommentList = null;

            // constructor
            public _errorCode()
            {
            }


            // methods from Asn1Type
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // _errorCode is a wrapper sequence with a single slot holding the choice. The slot
                // is declared untagged, which pairs with _choice.__isXerUntagged returning true.
                __initializeComponents(1);
                __setComponentXerTag(0, @"choice");
                __setComponentXerIsUntagged(0);
            }


            // argument-setting method
            public void SetValue(Appl_session.ResetApplicationSessionTimerNegResponse._errorCode typeInstance)
            {
                // Accepts only another _errorCode as the source.
                __setTypeValue(typeInstance);
            }

            //component method

            public Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice choice()
            {
                // Reading Choice flags slot 0 as defined and creates the choice on first use,
                // through the same lazy path the outer class uses.
                __setComponentIsDefined(0);
                return (Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice)__instantiateTypeByIndex(0);
            }
            public Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice Choice { get { return choice(); } }

            /// <summary>
            /// Only index 0 is valid here. Any other index returns null.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type instance;
                switch (index) {
                case 0:
                    instance = GetAsn1Type(0);
                    if (instance == null) {
                        instance = new Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice();
                        // Registered so that later calls to choice() return this same instance.
                        __setComponentTypeInstance(0, instance);
                    }
                    return instance;
                }
                return null;
            }

            /// <summary>
            /// initialize all associated commons.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Follows the same rule as the outer class: the list is null until the first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get { return __piOrCommentList; }
            }
            // XER methods from Asn1Type.

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-354/appl_session";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag and TypeName both use errorCode, the same name registered for slot 0 in the
                // outer __initialize.
                return @"errorCode";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "errorCode"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            // intermediate (inner) type class

            [Serializable]
            public class _choice : Asn1ChoiceType
            {
                protected IList<PiOrComment> __piOrCommentList = null;

                // constructor
                public _choice()
                {
                }


                // methods from Asn1Type
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __initialize()
                {
                    // Two alternatives: slot 0 holds the enumerated definedError and slot 1 holds
                    // the free-text applError. The accessors below select an alternative by
                    // flagging its slot.
                    __initializeComponents(2);
                    __setComponentXerTag(0, @"definedError");
                    __setComponentXerTag(1, @"applError");
                }


                // argument-setting method
                public void SetValue(Asn1Type typeInstance)
                {
                    // Unlike the other SetValue methods, this one takes the general Asn1Type, so
                    // the compiler does not restrict the argument to an alternative of this
                    // choice.
                    __setTypeValue(typeInstance);
                }
                //component method

                public Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice._definedError definedError()
                {
                    // Flags definedError as the chosen alternative before fetching it. Every read
                    // or write of DefinedError goes through here.
                    __setComponentIsDefined(0);
                    return (Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice._definedError)__instantiateTypeByIndex(0);
                }
                /// <summary>
                /// Neither accessor is side-effect free. Both call definedError(), which flags slot
                /// 0, so even checking the value selects this alternative. Use IsDefinedError to
                /// test for it instead.
                /// </summary>
                public int DefinedError {
                    get {
                        // Returns the enumeration's integer value, for example 0 for
                        // invalidSessionID.
                        return definedError().IntValue;
                    }
                    set {
                        // Widens the int to long for the enumerated type. Setting 1, for example,
                        // stores serverCannotResetSessionTimer.
                        definedError().SetValue((long)value);
                    }
                }
                /// <summary>
                /// Reads the flag without creating or selecting anything.
                /// </summary>
                public bool IsDefinedError()
                {
                    return __isComponentDefined(0);
                }
                //component methods
                public Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice._applError applError()
                {
                    // Flags applError (slot 1) as chosen, then fetches it, creating it on first
                    // use.
                    __setComponentIsDefined(1);
                    return (Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice._applError)__instantiateTypeByIndex(1);
                }
                /// <summary>
                /// As with DefinedError, the getter flags slot 1 just as the setter does.
                /// </summary>
                public string ApplError {
                    get {
                        // Returns the StringValue of the lazily created _applError.
                        return applError().StringValue;
                    }
                    set {
                        // Passes the string straight to the alternative's own SetValue.
                        applError().SetValue(value);
                    }
                }
                /// <summary>
                /// Side-effect-free test of slot 1, the counterpart of IsDefinedError.
                /// </summary>
                public bool IsApplError()
                {
                    return __isComponentDefined(1);
                }

                /// <summary>
                /// Same lazy creation as the outer class: slot 0 is built as _definedError and slot
                /// 1 as _applError. Both are registered so they are reused.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(int index)
                {
                    Asn1Type instance;
                    switch (index) {
                    case 0:
                        instance = GetAsn1Type(0);
                        if (instance == null) {
                            instance = new Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice._definedError();
                            __setComponentTypeInstance(0, instance);
                        }
                        return instance;
                    case 1:
                        instance = GetAsn1Type(1);
                        if (instance == null) {
                            instance = new Appl_session.ResetApplicationSessionTimerNegResponse._errorCode._choice._applError();
                            __setComponentTypeInstance(1, instance);
                        }
                        return instance;
                    }
                    // Any index outside the two alternatives yields null.
                    return null;
                }

                /// <summary>
                /// initialize all associated commons.
                /// </summary>
                protected override void __resetCommons()
                {
                    // Drops only this choice's own PI/comment list. The alternatives keep whatever
                    // they hold.
                    __piOrCommentList = null;
                }
                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }
                public override IList<PiOrComment> PiOrCommentList {
                    get { return __piOrCommentList; }
                }
                // XER methods from Asn1Type.

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return @"http://www.w3.org/2001/XMLSchema-instance";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return @"xsi";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return @"http://www.ecma-international.org/standards/ecma-354/appl_session";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return @"";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isXerUntagged()
                {
                    // Returns true, which pairs with the __setComponentXerIsUntagged(0) call in
                    // _errorCode.__initialize.
                    return true;
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    // Tag matches the name registered for slot 0 in _errorCode.
                    return @"choice";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName { get { return "choice"; } }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }

                // intermediate (inner) type class

                [Serializable]
                public class _definedError : Asn1EnumeratedType
                {
                    /// <summary>
                    /// Named values of the enumeration. The static constructor lists them in the
                    /// same order as their identifier strings.
                    /// </summary>
                    public const int invalidSessionID = 0;
                    public const int serverCannotResetSessionTimer = 1;


                    /// <summary>
                    /// Shared by all instances and filled once by the static constructor.
                    /// __getRootValueSet returns this array itself, so writing into it would affect
                    /// every instance.
                    /// </summary>
                    private static long[] __rootValueSet;
                    private static string[] __rootIdentifierSet;

                    protected IList<PiOrComment> __piOrCommentList = null;

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    static _definedError()
                    {
                        // The two arrays are parallel: position i in the value set pairs with
                        // position i in the identifier set. For example, position 1 holds value 1
                        // and the identifier "serverCannotResetSessionTimer". A new value needs
                        // its identifier added at the same position.
                        __rootValueSet = new long[] {
                            invalidSessionID,
                            serverCannotResetSessionTimer
                        };
                        __rootIdentifierSet = new string[] {
                            "invalidSessionID",
                            "serverCannotResetSessionTimer"
                        };
                    }

                    // constructor
                    public _definedError()
                    {
                    }

                    /// <summary>
                    /// Passes the value straight to the base constructor. The shown code does not
                    /// check it against the root value set.
                    /// </summary>
                    public _definedError(long val)
                        : base(val)
                    {
                    }


                    // argument-setting method
                    public void SetValue(Asn1EnumeratedType typeInstance)
                    {
                        // Takes any Asn1EnumeratedType, not only _definedError.
                        __setTypeValue(typeInstance);
                    }
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override long[] __getRootValueSet()
                    {
                        // Returns the shared static array itself, not a copy.
                        return _definedError.__rootValueSet;
                    }
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string[] __getRootIdentifierSet()
                    {
                        // Returns the shared identifier array, which is parallel to the value
                        // array above.
                        return _definedError.__rootIdentifierSet;
                    }

                    /// <summary>
                    /// initialize all associated commons.
                    /// </summary>
                    protected override void __resetCommons()
                    {
                        __piOrCommentList = null;
                    }
                    public override void AddPiOrComment(PiOrComment piOrComment) {
                        if (__piOrCommentList == null) {
                            __piOrCommentList = new List<PiOrComment>();
                        }
                        __piOrCommentList.Add(piOrComment);
                    }
                    public override IList<PiOrComment> PiOrCommentList {
                        get { return __piOrCommentList; }
                    }
                    // XER methods from Asn1Type.

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri()
                    {
                        return @"http://www.w3.org/2001/XMLSchema-instance";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix()
                    {
                        return @"xsi";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri()
                    {
                        return @"http://www.ecma-international.org/standards/ecma-354/appl_session";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix()
                    {
                        return @"";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override bool __isXerText()
                    {
                        // Returns true. Among the classes here, only this one overrides
                        // __isXerText.
                        return true;
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        // Tag matches the name registered for slot 0 of the choice.
                        return @"definedError";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName { get { return "definedError"; } }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get {
                            return base.TypeName;
                        }
                    }
                }

                /// <summary>
                /// Free-text alternative built on the schema string type. Unlike its siblings, it
                /// declares no PI/comment list of its own, so that handling comes from the string
                /// base class.
                /// </summary>
                [Serializable]
                public class _applError : CSTAp3XMLEd5.XSD.String
                {

                    // constructor
                    public _applError()
                    {
                    }


                    // XER methods from Asn1Type.

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri()
                    {
                        return @"http://www.w3.org/2001/XMLSchema-instance";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix()
                    {
                        return @"xsi";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri()
                    {
                        return @"http://www.ecma-international.org/standards/ecma-354/appl_session";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix()
                    {
                        return @"";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        // Tag matches the name registered for slot 1 of the choice.
                        return @"applError";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName { get { return "applError"; } }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get {
                            return base.TypeName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Optional wrapper sequence. Its single untagged slot 0 holds the list of extension
        /// elements.
        /// </summary>
        [Serializable]
        public class _extensions : Asn1SequenceType
        {
            protected IList<PiOrComment> __piOrCommentList = null;

            // constructor
            public _extensions()
            {
            }


            // methods from Asn1Type
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // One slot for elem-list, declared untagged to pair with
                // _elem_list.__isXerUntagged.
                __initializeComponents(1);
                __setComponentXerTag(0, @"elem-list");
                __setComponentXerIsUntagged(0);
            }


            // argument-setting method
            public void SetValue(Appl_session.ResetApplicationSessionTimerNegResponse._extensions typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            //component method

            public Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list elem_list()
            {
                // Flags the list as defined, so reading Elem_list marks it present. Presence of
                // the outer extensions component is tracked by its own flag through HasExtensions.
                __setComponentIsDefined(0);
                return (Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list)__instantiateTypeByIndex(0);
            }
            public Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list Elem_list { get { return elem_list(); } }

            /// <summary>
            /// Lazy creation for the list: the list is built and registered on the first call, and
            /// any index other than 0 returns null.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type instance;
                switch (index) {
                case 0:
                    instance = GetAsn1Type(0);
                    if (instance == null) {
                        instance = new Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list();
                        __setComponentTypeInstance(0, instance);
                    }
                    return instance;
                }
                return null;
            }

            /// <summary>
            /// initialize all associated commons.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get { return __piOrCommentList; }
            }
            // XER methods from Asn1Type.

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __containsXerAnyElementComponent()
            {
                // Returns true, as does _elem_list, while each _elem returns true from
                // __isXerAnyElement. Together these three overrides describe the any-element
                // content to the XER layer.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-354/appl_session";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"extensions";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "extensions"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            // intermediate (inner) type class

            [Serializable]
            public class _elem_list : Asn1SequenceOfType
            {
                /// <summary>
                /// Sequence-of list whose entries are _elem strings. The PI/comment list follows
                /// the same null-until-first-add rule.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList = null;

                // constructor
                public _elem_list()
                {
                }

                // methods from Asn1Type
                // methods from Asn1SequenceOfType
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override IEncoder __getPreEncoder()
                {
                    // Pre-encoding is optional. An encoder comes from the factory only when
                    // IsPreEncodingForConstructedOf() is true; otherwise null is returned.
                    return CSTAp3XMLEd5.CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5.CSTAp3XMLEd5Factory.CreateEncoder() : null;
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override IDecoder __getPostDecoder()
                {
                    // Same switch for decoding: a decoder is returned only when the factory's
                    // post-decoding flag is set, otherwise null.
                    return CSTAp3XMLEd5.CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5.CSTAp3XMLEd5Factory.CreateDecoder() : null;
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isPostDecoding()
                {
                    // Reports the same factory flag that __getPostDecoder tests, so the two
                    // answers always agree.
                    return CSTAp3XMLEd5.CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
                }
                /// <summary>
                /// Returns a fresh element from NewElement. Unlike __instantiateType, it does not
                /// add the element to the list.
                /// </summary>
                public override Asn1Type NewAsn1Type()
                {
                    return NewElement();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType()
                {
                    // Creates an element and appends it with __addNewElementInstance, so every
                    // call grows the list by one.
                    Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem instance = new Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem();
                    __addNewElementInstance(instance);
                    return instance;
                }


                /// <summary>
                /// Creates an element that is not yet in the list. Callers must Add it themselves.
                /// </summary>
                public Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem NewElement()
                {
                    return new Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem();
                }
                // argument-setting method
                public override IList<object> Asn1TypeList {
                    // Replaces the contents. Clear runs first, so a null value leaves the list
                    // empty. Elements that are already _elem are added as they are; other schema
                    // strings are passed to __addAsn1Type together with a fresh _elem; anything
                    // else is skipped. For example, an _elem, a plain XSD.String and an int yield
                    // two entries.
                    set {
                        Clear();
                        if (value != null) {
                            foreach (object element in value) {
                                // This test must come before the XSD.String test. _elem derives
                                // from that string type, so checking the string type first would
                                // send every _elem down the wrapping path.
                                if (element is Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem) {
                                    AddAsn1Type((Asn1Type)element);
                                } else
                                if (element is CSTAp3XMLEd5.XSD.String) {
                                    __addAsn1Type((Asn1Type)element, NewElement());
                                }
                            }
                        }
                    }
                }

                // argument-adding method
                public void Add(Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem element)
                {
                    AddAsn1Type(element);
                }

                /// <summary>
                /// Same two-way split as the list setter: an _elem goes in directly, and any other
                /// string is added along with a fresh element.
                /// </summary>
                public void Add(CSTAp3XMLEd5.XSD.String element)
                {
                    if (element is Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem) {
                        AddAsn1Type(element);
                    } else {
                        __addAsn1Type(element, NewElement());
                    }
                }

                // element-getting method
                public Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem Get(int index)
                {
                    // The cast assumes the item at index is an _elem. If it is not, an
                    // InvalidCastException is thrown.
                    return (Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem)base[index];
                }

                // element-setting method
                public void Set(int index, Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem element)
                {
                    // Replaces the item at index through the base indexer. Range checks are left
                    // to the base.
                    base[index] = element;
                }
                /// <summary>
                /// Wraps a plain string in a new _elem, appends it and returns this so calls can
                /// chain. For example, list.Add("a").Add("b") leaves two elements.
                /// </summary>
                public Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list Add(string elementValue)
                {
                    Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem newElem = NewElement();
                    newElem.SetValue(elementValue);
                    Add(newElem);
                    return this;
                }
                /// <summary>
                /// Hides the base indexer with a string view. Reads return the element's
                /// StringValue; writes change the existing element's value in place rather than
                /// replacing the element.
                /// </summary>
                public new string this[int index] {
                    get { return ((Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem)base[index]).StringValue; }
                    set { ((Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list._elem)base[index]).SetValue(value); }
                }

                /// <summary>
                /// Accepts only another _elem_list as the source.
                /// </summary>
                public void SetValue(Appl_session.ResetApplicationSessionTimerNegResponse._extensions._elem_list typeInstance)
                {
                    __setTypeValue(typeInstance);
                }

                /// <summary>
                /// initialize all associated commons.
                /// </summary>
                protected override void __resetCommons()
                {
                    __piOrCommentList = null;
                }
                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }
                public override IList<PiOrComment> PiOrCommentList {
                    get { return __piOrCommentList; }
                }
                // XER methods from Asn1Type.

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __containsXerAnyElementComponent()
                {
                    return true;
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return @"http://www.w3.org/2001/XMLSchema-instance";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return @"xsi";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return @"http://www.ecma-international.org/standards/ecma-354/appl_session";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return @"";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isXerUntagged()
                {
                    // Returns true, pairing with the untagged setting for slot 0 in
                    // _extensions.__initialize.
                    return true;
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return @"elem-list";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName { get { return "elem-list"; } }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }

                // intermediate (inner) type class

                [Serializable]
                public class _elem : CSTAp3XMLEd5.XSD.String
                {

                    // constructor
                    public _elem()
                    {
                    }


                    // XER methods from Asn1Type.

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override bool __isXerAnyElement()
                    {
                        // Marks each element as an any-element, matching the
                        // __containsXerAnyElementComponent overrides on the list and on
                        // _extensions.
                        return true;
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri()
                    {
                        return @"http://www.w3.org/2001/XMLSchema-instance";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix()
                    {
                        return @"xsi";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri()
                    {
                        return @"http://www.ecma-international.org/standards/ecma-354/appl_session";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix()
                    {
                        return @"";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        // Tag and TypeName are both elem. Each entry of the list uses this name.
                        return @"elem";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName { get { return "elem"; } }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get {
                            return base.TypeName;
                        }
                    }
                }
            }
        }
    }
}
