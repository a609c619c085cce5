/*
 * Models a record of five optional yes/no flags and supplies the metadata a generic sequence
 * runtime needs to encode it as XML. The runtime registers the five slots in `__initialize`, each
 * flagged optional and given an element tag. Later it asks `__instantiateTypeByIndex` for a slot's
 * value object, which is created on first use and then reused. Each public accessor first marks
 * its slot present and then fetches that object, so presence and value stay linked. Each flag is a
 * nested boolean subclass that supplies its own element tag and namespace data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Each component slot is addressed by a fixed index: 0 callInformation, 1 charging, 2
    /// digitsGenerated, 3 telephonyTonesGenerated, 4 serviceCompletionFailure. `__initialize`, the
    /// accessors and `__instantiateTypeByIndex` must all use the same index for a field, or a value
    /// would land in the wrong slot or be cast to the wrong nested type.
    /// </summary>
    [Serializable]
    public class CallAssociatedEvents : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments attached to this sequence. It stays null until
        /// `AddPiOrComment` first runs, and `__resetCommons` sets it back to null.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
 
        /// <summary>
        /// Declares the slot layout. The count passed to `__initializeComponents` must cover every
        /// index used below, here 0 through 4. Every slot is made optional, so a sequence with no
        /// flags set is still a complete value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Five slots, so valid indices are 0 to 4. Adding a field means raising this count and
            // adding a matching case in `__instantiateTypeByIndex`.
            this.__initializeComponents(5);
            this.__setComponentIsOptional(0);
            // The tag string is the XML element name for slot 0. It matches what
            // `_callInformation.__getXerTag` returns.
            this.__setComponentXerTag(0, "callInformation");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "charging");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "digitsGenerated");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "telephonyTonesGenerated");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "serviceCompletionFailure");
        }

        /// <summary>
        /// Hands the whole other instance to the runtime's `__setTypeValue`. How component values
        /// carry over is decided there, not in this class.
        /// </summary>
        public void SetValue(CallAssociatedEvents typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        #region callInformation related

        /// <summary>
        /// Returns the value object for slot 0, and marking the slot defined is a side effect of
        /// every call. The object is built on the first call only; later calls return the same
        /// cached instance.
        /// </summary>
        public _callInformation callInformation()
        {
            // The slot is marked defined before the instance is fetched, so merely asking for the
            // object makes the field count as present.
            this.__setComponentIsDefined(0);
            return (_callInformation)this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both getter and setter go through `callInformation()`, so even reading this property
        /// marks the field present. To test whether it is set without changing that, call
        /// `HasCallInformation()` first. On a fresh object, the getter returns whatever default the
        /// runtime's boolean type holds and makes the field present.
        /// </summary>
        public bool CallInformation
        {
            get { return this.callInformation().BoolValue; }
            set { this.callInformation().SetValue(value); }
        }

        /// <summary>
        /// Reads only the presence flag for slot 0 and, unlike the property, leaves it unchanged.
        /// </summary>
        public bool HasCallInformation()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears presence for slot 0 directly. Clearing it here is the way to undo the
        /// marking that any accessor call causes.
        /// </summary>
        public void HasCallInformation(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        #endregion
        #region charging related

        /// <summary>
        /// Same pattern as `callInformation()` for slot 1: mark the slot present, then return the
        /// cached or newly created `_charging` object.
        /// </summary>
        public _charging charging()
        {
            this.__setComponentIsDefined(1);
            return (_charging)this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property also marks charging present, because the getter goes through
        /// `charging()`.
        /// </summary>
        public bool Charging
        {
            get { return this.charging().BoolValue; }
            set { this.charging().SetValue(value); }
        }

        /// <summary>
        /// Reports slot 1's presence without the side effect of the property.
        /// </summary>
        public bool HasCharging()
        {
            return this.__isComponentDefined(1);
        }

        public void HasCharging(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        #endregion
        #region digitsGenerated related

        /// <summary>
        /// Slot 2 accessor. Calling it, directly or through the `DigitsGenerated` property, makes
        /// digitsGenerated present.
        /// </summary>
        public _digitsGenerated digitsGenerated()
        {
            this.__setComponentIsDefined(2);
            return (_digitsGenerated)this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Getter and setter both mark slot 2 present before reading or writing the boolean.
        /// </summary>
        public bool DigitsGenerated
        {
            get { return this.digitsGenerated().BoolValue; }
            set { this.digitsGenerated().SetValue(value); }
        }

        public bool HasDigitsGenerated()
        {
            return this.__isComponentDefined(2);
        }

        public void HasDigitsGenerated(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        #endregion
        #region telephonyTonesGenerated related

        /// <summary>
        /// Slot 3 accessor, with the same mark-then-fetch order as the other fields.
        /// </summary>
        public _telephonyTonesGenerated telephonyTonesGenerated()
        {
            this.__setComponentIsDefined(3);
            return (_telephonyTonesGenerated)this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Reading or writing the property marks telephonyTonesGenerated present.
        /// </summary>
        public bool TelephonyTonesGenerated
        {
            get { return this.telephonyTonesGenerated().BoolValue; }
            set { this.telephonyTonesGenerated().SetValue(value); }
        }

        public bool HasTelephonyTonesGenerated()
        {
            return this.__isComponentDefined(3);
        }

        public void HasTelephonyTonesGenerated(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        #endregion
        #region serviceCompletionFailure related

        /// <summary>
        /// Slot 4 accessor. Its returned object is the `_serviceCompletionFailure` instance cached
        /// by `__instantiateTypeByIndex`.
        /// </summary>
        public _serviceCompletionFailure serviceCompletionFailure()
        {
            this.__setComponentIsDefined(4);
            return (_serviceCompletionFailure)this.__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// As with the other flags, a read through this property marks the field present.
        /// </summary>
        public bool ServiceCompletionFailure
        {
            get { return this.serviceCompletionFailure().BoolValue; }
            set { this.serviceCompletionFailure().SetValue(value); }
        }

        public bool HasServiceCompletionFailure()
        {
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// The only member here that can clear slot 4's presence after an accessor has set it.
        /// </summary>
        public void HasServiceCompletionFailure(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        #endregion

        #region __instantiateTypeByIndex

        /// <summary>
        /// Lazily creates the value object for a slot. The first request builds the matching nested
        /// type and stores it with `__setComponentTypeInstance`. Later requests get the stored
        /// object back from `GetAsn1Type`, so all accessors for one field share a single instance.
        /// For example, two calls to `charging()` both reach case 1; the first finds nothing and
        /// stores a new `_charging`, and the second returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            switch (index)
            {
                case 0:
                    instance = this.GetAsn1Type(0);
                    // A null result means no instance is stored yet for this slot, so one is
                    // created and stored before returning. Without storing it, each accessor call
                    // would act on a new, detached object.
                    if (instance == null)
                    {
                        this.__setComponentTypeInstance(0, instance = new _callInformation());
                    }
                    break;
                case 1:
                    instance = this.GetAsn1Type(1);
                    if (instance == null)
                    {
                        this.__setComponentTypeInstance(1, instance = new _charging());
                    }
                    break;
                case 2:
                    instance = this.GetAsn1Type(2);
                    if (instance == null)
                    {
                        this.__setComponentTypeInstance(2, instance = new _digitsGenerated());
                    }
                    break;
                case 3:
                    instance = this.GetAsn1Type(3);
                    if (instance == null)
                    {
                        this.__setComponentTypeInstance(3, instance = new _telephonyTonesGenerated());
                    }
                    break;
                case 4:
                    instance = this.GetAsn1Type(4);
                    if (instance == null)
                    {
                        this.__setComponentTypeInstance(4, instance = new _serviceCompletionFailure());
                    }
                    break;
                // Indices outside 0 to 4 return null rather than throwing. A caller that casts the
                // result gets null back.
                default:
                    instance = null;
                    break;
            }

            return instance;
        }

        #endregion
        #region Comment handling

        /// <summary>
        /// Drops every attached processing instruction and comment by discarding the list. The next
        /// `AddPiOrComment` starts a new list.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on first use, so an instance with no comments never allocates one.
        /// Entries are appended in call order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }

            this.__piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list, or null if nothing has been added since construction or the last
        /// reset. Callers must handle null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        #endregion
        #region __getXerControlNamespaceUri
        /// <summary>
        /// Gives the namespace for XML Schema instance attributes. `__getXerControlNamespacePrefix`
        /// supplies the prefix paired with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        #endregion
        #region __getXerControlNamespacePrefix
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        #endregion
        #region __getXerNamespaceUri
        
        /// <summary>
        /// The element namespace for this sequence. Each nested flag type returns the same string,
        /// so the components sit in the same namespace as their parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        #endregion
        #region __getXerNamespacePrefix
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        #endregion
        #region __getXerTag
        
        /// <summary>
        /// The element name for the sequence as a whole. It matches `TypeName`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "CallAssociatedEvents";
        }

        #endregion
        #region Equals
        /// <summary>
        /// Returns false for null and for any object that is not a `CallAssociatedEvents` or a
        /// subclass. All other comparison is left to the base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallAssociatedEvents))
            {
                return false;
            }

            // The base comparison runs only after the type check has passed.
            return base.Equals(anObject);
        } 
        #endregion
        #region GetHashCode
        /// <summary>
        /// Delegates to the base class so that hash codes follow the same rules as the base
        /// `Equals` used above.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region TypeName
        /// <summary>
        /// A fixed name for this type, independent of any instance's contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "CallAssociatedEvents";
            }
        }
        #endregion
        #region ReferenceTypeName
        /// <summary>
        /// Returns the base class's `TypeName` rather than the override above, so it yields the
        /// inherited name, not "CallAssociatedEvents".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion

        #region callInformation
        /// <summary>
        /// Boolean value type for slot 0. It adds its own element tag, namespace data and comment
        /// list to the inherited boolean behavior.
        /// </summary>
        [Serializable]
        public class _callInformation : Asn1BooleanType
        {
            /// <summary>
            /// Comments attached to this one flag, kept apart from the parent sequence's list. It
            /// is null until the first add.
            /// </summary>
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callInformation()
            {
            }
            /// <summary>
            /// Creates a flag holding whatever default the base boolean type sets.
            /// </summary>
            public _callInformation() : base()
            {
            }
            /// <summary>
            /// Creates a flag holding the given value from the start.
            /// </summary>
            public _callInformation(System.Boolean val) : base(val)
            {
            }

            /// <summary>
            /// Takes its value from another boolean type instance through the runtime's
            /// `__setTypeValue`.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this flag's comment list. The parent's list is separate.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on the first add, then appends. Order and duplicates are kept.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Null when no comment has been added, so callers must check before iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            #region __getXerControlNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion
            #region __getXerControlNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            #endregion
            #region __getXerNamespaceUri
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            #endregion
            #region __getXerNamespacePrefix
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            #endregion
            #region __isXerText
            
            /// <summary>
            /// Returns true to the runtime's text query, a setting that every flag type here
            /// shares.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            #endregion
            #region __getXerTag
            
            /// <summary>
            /// Must match the tag given for slot 0 in the parent's `__initialize`, or the element
            /// written and the one expected when reading back would differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callInformation";
            }
            #endregion
            #region TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callInformation";
                }
            }
            #endregion
            #region ReferenceTypeName
            /// <summary>
            /// As in the parent, this returns the base class's `TypeName`, not "callInformation".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        #endregion
        #region charging
        /// <summary>
        /// Boolean value type for slot 1. Apart from its tag and type name, which must match the
        /// parent's slot 1 tag, it is built the same way as `_callInformation`.
        /// </summary>
        [Serializable]
        public class _charging : Asn1BooleanType
        {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _charging()
            {
            }
            public _charging() : base()
            {
            }
            public _charging(System.Boolean val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Lazily creates this flag's own comment list and appends to it.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            #region __getXerControlNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion
            #region __getXerControlNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            #endregion
            #region __getXerNamespaceUri
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            #endregion
            #region __getXerNamespacePrefix
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            #endregion
            #region __isXerText
            
            /// <summary>
            /// Returns true to the text query, as the other flag types do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            #endregion
            #region __getXerTag
            
            /// <summary>
            /// Must stay equal to the slot 1 tag registered in the parent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "charging";
            }
            #endregion
            #region TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "charging";
                }
            }
            #endregion
            #region ReferenceTypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields the inherited type name rather than "charging".
                    return base.TypeName;
                }
            }
            #endregion
        }
        #endregion
        #region digitsGenerated
        /// <summary>
        /// Boolean value type for slot 2. It follows the same pattern as the other flags, with its
        /// own tag.
        /// </summary>
        [Serializable]
        public class _digitsGenerated : Asn1BooleanType
        {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _digitsGenerated()
            {
            }
            public _digitsGenerated() : base()
            {
            }
            public _digitsGenerated(System.Boolean val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Comments added here stay with this flag and do not reach the parent's list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            #region __getXerControlNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion
            #region __getXerControlNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            #endregion
            #region __getXerNamespaceUri
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            #endregion
            #region __getXerNamespacePrefix
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            #endregion
            #region __isXerText
            
            /// <summary>
            /// Returns true to the runtime's text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            #endregion
            #region __getXerTag
            
            /// <summary>
            /// Must match the slot 2 tag in the parent's `__initialize`.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "digitsGenerated";
            }
            #endregion
            #region TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "digitsGenerated";
                }
            }
            #endregion
            #region ReferenceTypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        #endregion
        #region telephonyTonesGenerated
        /// <summary>
        /// Boolean value type for slot 3, built the same way as the other flags.
        /// </summary>
        [Serializable]
        public class _telephonyTonesGenerated : Asn1BooleanType
        {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _telephonyTonesGenerated()
            {
            }
            public _telephonyTonesGenerated() : base()
            {
            }
            public _telephonyTonesGenerated(System.Boolean val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns null until the first comment is added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            #region __getXerControlNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion
            #region __getXerControlNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            #endregion
            #region __getXerNamespaceUri
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            #endregion
            #region __getXerNamespacePrefix
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            #endregion
            #region __isXerText
            
            /// <summary>
            /// Returns true to the text query, as its sibling flag types do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            #endregion
            #region __getXerTag
            
            /// <summary>
            /// Must match the slot 3 tag registered by the parent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "telephonyTonesGenerated";
            }
            #endregion
            #region TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "telephonyTonesGenerated";
                }
            }
            #endregion
            #region ReferenceTypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        #endregion
        #region serviceCompletionFailure
        /// <summary>
        /// Boolean value type for slot 4, the last slot registered by the parent.
        /// </summary>
        [Serializable]
        public class _serviceCompletionFailure : Asn1BooleanType
        {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _serviceCompletionFailure()
            {
            }
            public _serviceCompletionFailure() : base()
            {
            }
            public _serviceCompletionFailure(System.Boolean val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates this flag's comment list on the first add, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            #region __getXerControlNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion
            #region __getXerControlNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            #endregion
            #region __getXerNamespaceUri
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            #endregion
            #region __getXerNamespacePrefix
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            #endregion
            #region __isXerText
            
            /// <summary>
            /// Returns true to the runtime's text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            #endregion
            #region __getXerTag
            
            /// <summary>
            /// Must match the slot 4 tag in the parent's `__initialize`. Renaming one without the
            /// other would break the pairing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "serviceCompletionFailure";
            }
            #endregion
            #region TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "serviceCompletionFailure";
                }
            }
            #endregion
            #region ReferenceTypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Returns the base class's `TypeName`, not "serviceCompletionFailure".
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        #endregion
    }

}
