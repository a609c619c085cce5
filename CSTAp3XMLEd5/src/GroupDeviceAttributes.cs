/*
 * Models a record of five optional boolean flags named acd, hunt, pick, user and other, and gives
 * the XML element and namespace names each is written under. __initialize declares five optional
 * components at indexes 0 to 4, each with its XER tag, and every accessor is tied to its slot by
 * that index. Each accessor, such as acd(), marks its slot present and then asks
 * __instantiateTypeByIndex for the slot's object, which is created once and reused after that. The
 * bool properties go through those accessors, so reading or writing one also marks that flag
 * present. Each flag is a nested boolean type with its own list of processing instructions and
 * comments and its own XER names.
 */
namespace CSTAp3XMLEd5.Ed5
{

    /// <summary>
    /// Equality and hashing come from the base sequence; this class adds only a type check in
    /// Equals.
    /// </summary>
    [global::System.Serializable]
    public class GroupDeviceAttributes : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sets up the component table the other members index into: five slots, each marked
            // optional and given its element name. The order here must match the case numbers in
            // __instantiateTypeByIndex and the index each accessor passes, or a flag would be read
            // and written under another flag's tag. The count 5 makes 0 through 4 the valid
            // indexes.
            this.__initializeComponents(5);
            // Optional means the slot may be absent, which HasAcd reports; the next call binds
            // index 0 to the element name acd.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "acd");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "hunt");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "pick");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "user");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "other");
        }

        /// <summary>
        /// Processing instructions and comments attached to this sequence. It stays null until
        /// AddPiOrComment first runs, and __resetCommons sets it back to null.
        /// </summary>
        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
        
        /// <summary>
        /// Copies another instance's value into this one through the base __setTypeValue; the base
        /// decides how the components are copied.
        /// </summary>
        public void SetValue(GroupDeviceAttributes typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Returns the acd flag object after marking slot 0 present, so calling it only to look at
        /// the value also makes HasAcd() return true. Repeat calls return the same object, because
        /// __instantiateTypeByIndex reuses the instance already stored in the slot.
        /// </summary>
        public _acd acd()
        {
            this.__setComponentIsDefined(0);
            return (_acd)this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reads or writes the acd value through acd(), so both directions mark slot 0 present. For
        /// example, on a fresh instance HasAcd() is false; reading Acd returns the new boolean's
        /// BoolValue, and after that HasAcd() is true.
        /// </summary>
        public bool Acd {
            get {return this.acd().BoolValue;}
            set {this.acd().SetValue(value);}
        }

        /// <summary>
        /// Reports whether slot 0 is marked present, without creating the flag object.
        /// </summary>
        public bool HasAcd()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Sets slot 0's present flag directly. This method neither creates nor discards the object
        /// in the slot, so with false, what happens to that object is left to the base.
        /// </summary>
        public void HasAcd(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Works like acd() on slot 1: it marks the slot present, then returns the stored _hunt or
        /// a new one.
        /// </summary>
        public _hunt hunt()
        {
            this.__setComponentIsDefined(1);
            return (_hunt)this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both get and set go through hunt(), so either one marks slot 1 present.
        /// </summary>
        public bool Hunt {
            get {return this.hunt().BoolValue;}
            set {this.hunt().SetValue(value);}
        }

        /// <summary>
        /// Checks slot 1's flag only; no _hunt object is created.
        /// </summary>
        public bool HasHunt()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears slot 1's present flag without touching its object here.
        /// </summary>
        public void HasHunt(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Works like acd() on slot 2: it marks the slot present and returns the stored or newly
        /// created _pick.
        /// </summary>
        public _pick pick()
        {
            this.__setComponentIsDefined(2);
            return (_pick)this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Either direction calls pick(), so reading Pick on an empty record makes HasPick() true.
        /// </summary>
        public bool Pick {
            get {return this.pick().BoolValue;}
            set {this.pick().SetValue(value);}
        }

        /// <summary>
        /// Checks slot 2's flag only, without creating the object.
        /// </summary>
        public bool HasPick()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears slot 2's present flag directly.
        /// </summary>
        public void HasPick(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Works like acd() on slot 3: it marks the slot present and returns the stored or new
        /// _user.
        /// </summary>
        public _user user()
        {
            this.__setComponentIsDefined(3);
            return (_user)this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Get and set both go through user() and mark slot 3 present.
        /// </summary>
        public bool User {
            get {return this.user().BoolValue;}
            set {this.user().SetValue(value);}
        }

        /// <summary>
        /// Checks slot 3's flag only.
        /// </summary>
        public bool HasUser()
        {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Sets or clears slot 3's present flag directly.
        /// </summary>
        public void HasUser(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Works like acd() on slot 4, the last index declared in __initialize.
        /// </summary>
        public _other other()
        {
            this.__setComponentIsDefined(4);
            return (_other)this.__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Get and set both go through other() and mark slot 4 present.
        /// </summary>
        public bool Other {
            get {return this.other().BoolValue;}
            set {this.other().SetValue(value);}
        }

        /// <summary>
        /// Checks slot 4's flag only.
        /// </summary>
        public bool HasOther()
        {
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// Sets or clears slot 4's present flag directly.
        /// </summary>
        public void HasOther(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Creates a slot's object on first use. It looks up what GetAsn1Type already holds, and
        /// only when that is null it builds the matching nested type and registers it with
        /// __setComponentTypeInstance so later calls find it. Each case number must match the index
        /// used in __initialize and by the accessor, because the accessor casts the result to that
        /// slot's nested type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            global::Unigone.Asn1RT.Type.Asn1Type ah = null;
            // An index outside 0 to 4 matches no case, and the method then returns null.
            switch (index) {
                case 0:
                    ah = this.GetAsn1Type(0);
                    // The new object is stored before it is returned, so a second call gets the
                    // same instance back and not a fresh default.
                    if (ah == null) {
                        ah = new _acd();
                        this.__setComponentTypeInstance(0, ah);
                    }
                    break;
                case 1:
                    ah = this.GetAsn1Type(1);
                    if (ah == null) {
                        ah = new _hunt();
                        this.__setComponentTypeInstance(1, ah);
                    }
                    break;
                case 2:
                    ah = this.GetAsn1Type(2);
                    if (ah == null) {
                        ah = new _pick();
                        this.__setComponentTypeInstance(2, ah);
                    }
                    break;
                case 3:
                    ah = this.GetAsn1Type(3);
                    if (ah == null) {
                        ah = new _user();
                        this.__setComponentTypeInstance(3, ah);
                    }
                    break;
                case 4:
                    ah = this.GetAsn1Type(4);
                    if (ah == null) {
                        ah = new _other();
                        this.__setComponentTypeInstance(4, ah);
                    }
                    break;
                }
            return ah;
        }

        /// <summary>
        /// Drops the attached comment list so PiOrCommentList reads null again. Each nested flag
        /// type clears its own list in its own override.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use and appends items in call order. Duplicates are kept, and
        /// a null argument is added as it is.
        /// </summary>
        public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the live list itself, so changes to it change this object's state. It is null if
        /// nothing was added since construction or the last reset.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        
        /// <summary>
        /// The XML Schema instance namespace, used with the xsi prefix below for XER control
        /// attributes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        
        /// <summary>
        /// Namespace for this element itself, paired with the empty prefix returned below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name used for the whole record; the flags inside use the tags set in
        /// __initialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "GroupDeviceAttributes";
        }

        /// <summary>
        /// Returns false for null and for any object that is not a GroupDeviceAttributes or a
        /// subclass of it, before delegating. The base does the actual comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is GroupDeviceAttributes))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base so that hashing stays consistent with the base comparison that Equals
        /// relies on.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Fixed name reported for this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GroupDeviceAttributes";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName and not the override above, because a base. call
        /// bypasses virtual dispatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Boolean value of slot 0, with its own comment list and XER naming. The four nested types
        /// after it have the same members and differ only in tag and type name.
        /// </summary>
        [global::System.Serializable]
        public class _acd : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _acd()
            {
            }

            /// <summary>
            /// Starts from the base default value; this is the constructor __instantiateTypeByIndex
            /// calls.
            /// </summary>
            public _acd() : base()
            {
            }

            /// <summary>
            /// Starts from the given value; the enclosing sequence never calls it.
            /// </summary>
            public _acd(bool val) : base(val)
            {
            }

            /// <summary>
            /// Belongs to this flag alone, separate from the enclosing sequence's field of the same
            /// name.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
            
            /// <summary>
            /// Takes its value from any boolean instance, including one of the other flag types,
            /// because the parameter is the shared base type.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this flag's list; the parent's list is left as it is.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on first use and appends in call order.
            /// </summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// The live list, or null before the first add or after a reset.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Same control namespace and prefix as the enclosing sequence.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Same element namespace and empty prefix as the parent, so the flag and its parent
            /// share one namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true when the base XER logic asks whether this boolean uses its text form;
            /// all five flag types give the same answer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 0 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "acd";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "acd";
                }
            }

            /// <summary>
            /// Returns the base boolean type's TypeName, not acd.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean value of slot 1; its members match _acd.
        /// </summary>
        [global::System.Serializable]
        public class _hunt : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _hunt()
            {
            }

            /// <summary>
            /// Parameterless constructor used by __instantiateTypeByIndex for index 1.
            /// </summary>
            public _hunt() : base()
            {
            }

            public _hunt(bool val) : base(val)
            {
            }

            /// <summary>
            /// This flag's own comment list, null until the first add.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
            
            /// <summary>
            /// Copies the value from any boolean instance through the base.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Same namespace pair as the enclosing sequence.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Same text-form answer as the other flag types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 1 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "hunt";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "hunt";
                }
            }

            /// <summary>
            /// Base name, not hunt.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean value of slot 2; its members match _acd.
        /// </summary>
        [global::System.Serializable]
        public class _pick : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _pick()
            {
            }

            /// <summary>
            /// Used by __instantiateTypeByIndex for index 2.
            /// </summary>
            public _pick() : base()
            {
            }

            public _pick(bool val) : base(val)
            {
            }

            /// <summary>
            /// This flag's own comment list, null until the first add.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
            
            /// <summary>
            /// Copies the value from any boolean instance through the base.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Same text-form answer as the other flag types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 2 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "pick";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "pick";
                }
            }

            /// <summary>
            /// Base name, not pick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean value of slot 3; its members match _acd.
        /// </summary>
        [global::System.Serializable]
        public class _user : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _user()
            {
            }

            /// <summary>
            /// Used by __instantiateTypeByIndex for index 3.
            /// </summary>
            public _user() : base()
            {
            }

            public _user(bool val) : base(val)
            {
            }

            /// <summary>
            /// This flag's own comment list, null until the first add.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
            
            /// <summary>
            /// Copies the value from any boolean instance through the base.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Same text-form answer as the other flag types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 3 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "user";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "user";
                }
            }

            /// <summary>
            /// Base name, not user.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean value of slot 4, the last slot; its members match _acd.
        /// </summary>
        [global::System.Serializable]
        public class _other : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _other()
            {
            }

            /// <summary>
            /// Used by __instantiateTypeByIndex for index 4.
            /// </summary>
            public _other() : base()
            {
            }

            public _other(bool val) : base(val)
            {
            }

            /// <summary>
            /// This flag's own comment list, null until the first add.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
            
            /// <summary>
            /// Copies the value from any boolean instance through the base.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this flag's list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Same text-form answer as the other flag types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 4 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "other";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "other";
                }
            }

            /// <summary>
            /// Base name, not other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
