/*
 * Defines XER-serializable value classes for three schema types: a sequence of four optional
 * boolean flags, a sequence of an optional device and optional extensions, and a thin subclass
 * that renames an inherited type's element. Each sequence declares its component slots by index in
 * __initialize. It creates the component objects lazily in __instantiateTypeByIndex when a public
 * accessor asks for one, and every accessor marks its slot as defined before fetching it. Every
 * class and nested class supplies its own element tag, namespace, control namespace and type names
 * through overrides. Classes that hold processing instructions or comments keep them in a list
 * that starts null and is put back to null by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Sequence of four optional boolean components, addressed by the indexes 0 to 3. Those indexes
    /// are used in three places: __initialize, the accessor methods and __instantiateTypeByIndex.
    /// All three must agree on which index belongs to which component, or an accessor would cast
    /// the wrong object and return null.
    /// </summary>
    [Serializable]
    public class CallBackNonCallRelCaps : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this value. It stays null until the
        /// first AddPiOrComment call, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Declares four component slots and marks each one optional with its XER element tag.
        /// Adding or reordering a component means changing the count passed to
        /// __initializeComponents, the tags here, the matching accessor indexes and the cases in
        /// __instantiateTypeByIndex together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(4);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "additionalReqForbidden");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "ackModelMultiStep");
        }

        /// <summary>
        /// Hands another instance of this same sequence type to the base __setTypeValue. The
        /// parameter type keeps callers from passing a different sequence.
        /// </summary>
        public void SetValue(CallBackNonCallRelCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as defined before fetching it, so calling this accessor, even only to read,
        /// changes the flag that HasPrivateData() checks. The component object is built on the
        /// first call and then reused, as __instantiateTypeByIndex shows.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(0);
            return __instantiateTypeByIndex(0) as _privateData;
        }

        /// <summary>
        /// Both the getter and the setter go through privateData(), so merely reading this property
        /// also flags the component as defined. Reading it before any value was set returns the
        /// BoolValue of a freshly constructed _privateData.
        /// </summary>
        public bool PrivateData
        {
            get { return privateData().BoolValue; }
            // The cast makes the compiler look up SetValue on Asn1BooleanType, which takes the
            // bool here. Without it, lookup would start in the nested class, whose own SetValue
            // takes an Asn1BooleanType instance.
            set { ((Asn1BooleanType)privateData()).SetValue(value); }
        }

        /// <summary>
        /// Reads slot 0's defined flag through __isComponentDefined without calling
        /// __instantiateTypeByIndex, so unlike privateData() it leaves the flag as it is.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Overload that sets or clears slot 0's flag explicitly. For example,
        /// HasPrivateData(false) can undo the flag that a read through PrivateData has set.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as privateData() for slot 1: the slot is flagged as defined first, then the
        /// lazily created component is returned.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(1);
            return __instantiateTypeByIndex(1) as _privateDataInAck;
        }

        /// <summary>
        /// Any read or write flags slot 1 as defined, because both accessors go through
        /// privateDataInAck().
        /// </summary>
        public bool PrivateDataInAck
        {
            get { return privateDataInAck().BoolValue; }
            // Cast for the same reason as in the PrivateData setter, so the bool overload on
            // Asn1BooleanType is chosen.
            set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
        }

        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears slot 1's flag, for example after a read through PrivateDataInAck has set
        /// it.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Flags slot 2 and returns its component, creating it on the first call.
        /// </summary>
        public _additionalReqForbidden additionalReqForbidden()
        {
            __setComponentIsDefined(2);
            return __instantiateTypeByIndex(2) as _additionalReqForbidden;
        }

        /// <summary>
        /// Reading this property also marks slot 2 as defined.
        /// </summary>
        public bool AdditionalReqForbidden
        {
            get { return additionalReqForbidden().BoolValue; }
            set { ((Asn1BooleanType)additionalReqForbidden()).SetValue(value); }
        }

        public bool HasAdditionalReqForbidden()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears slot 2's flag explicitly.
        /// </summary>
        public void HasAdditionalReqForbidden(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Flags slot 3 and returns its component, creating it on the first call.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            __setComponentIsDefined(3);
            return __instantiateTypeByIndex(3) as _ackModelMultiStep;
        }

        /// <summary>
        /// Reading this property also marks slot 3 as defined.
        /// </summary>
        public bool AckModelMultiStep
        {
            get { return ackModelMultiStep().BoolValue; }
            set { ((Asn1BooleanType)ackModelMultiStep()).SetValue(value); }
        }

        public bool HasAckModelMultiStep()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Sets or clears slot 3's flag explicitly.
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Returns the component object for a slot. It creates and registers a new object with
        /// __setComponentTypeInstance only when GetAsn1Type finds none, so repeated calls share one
        /// object per slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;
            switch (index)
            {
                case 0:
                    component = GetAsn1Type(0);
                    // Example: the first privateData() call finds nothing, builds a _privateData
                    // with its default constructor and stores it in slot 0. The second call gets
                    // that stored object back from GetAsn1Type.
                    if (component == null)
                    {
                        component = new _privateData();
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _privateDataInAck();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                case 2:
                    component = GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new _additionalReqForbidden();
                        __setComponentTypeInstance(2, component);
                    }
                    break;
                case 3:
                    component = GetAsn1Type(3);
                    if (component == null)
                    {
                        component = new _ackModelMultiStep();
                        __setComponentTypeInstance(3, component);
                    }
                    break;
                // Any index other than 0 to 3 yields null rather than an exception. The accessors'
                // "as" casts then also give null.
                default:
                    component = null;
                    break;
            }
            return component;
        }

        /// <summary>
        /// Clears only this sequence's own list. Each nested boolean component keeps its list in
        /// its own field.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so an instance with nothing attached holds no list at
        /// all. Items are appended in call order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null, not an empty list, when nothing has been added or after __resetCommons, so
        /// callers must check for null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }
        /// <summary>
        /// Control namespace is the standard XML Schema instance namespace, paired with the
        /// conventional xsi prefix returned below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Every class in this file returns this same namespace, so the sequence and its components
        /// share one target namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element tag of the sequence itself. The tags of its components come from __initialize
        /// and are repeated in each nested class's __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "CallBackNonCallRelCaps";
        }

        /// <summary>
        /// Rejects any object that is not this type or a subclass before deferring to the base
        /// comparison. A different sequence type therefore never compares equal, even with matching
        /// components.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallBackNonCallRelCaps)) return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept as the base hash, because Equals above only narrows what counts as equal.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #region Types and constants

        /// <summary>
        /// This schema type's own name; ReferenceTypeName below gives the name inherited from the
        /// base class instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CallBackNonCallRelCaps";
            }
        }
        /// <summary>
        /// Returns base.TypeName, the base class's name for the type, rather than the override
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Boolean component stored in slot 0. This class and the three sibling classes below
        /// differ only in their tag and type-name strings.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// This component's own list of attached processing instructions and comments, separate
            /// from the enclosing sequence's list and likewise null until first use.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            /// <summary>
            /// Default constructor called by the enclosing __instantiateTypeByIndex when slot 0 is
            /// first filled.
            /// </summary>
            public _privateData()
                : base()
            {
            }

            /// <summary>
            /// Builds the component with an initial value, which goes to the base boolean
            /// constructor.
            /// </summary>
            public _privateData(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Takes another boolean instance for __setTypeValue. A plain bool is set through
            /// Asn1BooleanType, which is why the enclosing PrivateData setter casts first.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Same lazy creation as the enclosing sequence: the list appears only when the first
            /// item is added.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until something is added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Each of the four boolean components returns true here, while the sequence and device
            /// classes in this file do not override this method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Same string as the tag registered for slot 0 in the enclosing __initialize and as
            /// TypeName below. Keep all three in step when renaming.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "privateData";
            }
            #region Types and constants

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateData";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        /// <summary>
        /// Boolean component stored in slot 1, built the same way as _privateData.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            /// <summary>
            /// Default constructor used when slot 1 is first filled.
            /// </summary>
            public _privateDataInAck()
                : base()
            {
            }

            public _privateDataInAck(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Takes an instance; a bool goes through the Asn1BooleanType overload, as in the
            /// enclosing PrivateDataInAck setter.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The list is created on the first added item.
            /// </summary>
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
                get { return __piOrCommentList; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true, like the other boolean components here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 1 in the enclosing __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "privateDataInAck";
            }
            #region Types and constants

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        /// <summary>
        /// Boolean component stored in slot 2, built the same way as _privateData.
        /// </summary>
        [Serializable]
        public class _additionalReqForbidden : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _additionalReqForbidden()
            {
            }

            /// <summary>
            /// Default constructor used when slot 2 is first filled.
            /// </summary>
            public _additionalReqForbidden()
                : base()
            {
            }

            public _additionalReqForbidden(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Takes an instance; a bool goes through the Asn1BooleanType overload.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The list is created on the first added item.
            /// </summary>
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
                get { return __piOrCommentList; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true, like the other boolean components here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 2 in the enclosing __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "additionalReqForbidden";
            }
            #region Types and constants

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "additionalReqForbidden";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        /// <summary>
        /// Boolean component stored in slot 3, built the same way as _privateData.
        /// </summary>
        [Serializable]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {
            }

            /// <summary>
            /// Default constructor used when slot 3 is first filled.
            /// </summary>
            public _ackModelMultiStep()
                : base()
            {
            }

            public _ackModelMultiStep(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Takes an instance; a bool goes through the Asn1BooleanType overload.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The list is created on the first added item.
            /// </summary>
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
                get { return __piOrCommentList; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true, like the other boolean components here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 3 in the enclosing __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "ackModelMultiStep";
            }
            #region Types and constants

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "ackModelMultiStep";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        #endregion
    }
    /// <summary>
    /// Sequence with two optional components: a device in slot 0 and extensions in slot 1. Each is
    /// an object of its own nested type rather than a plain value, so callers fill it through the
    /// returned object.
    /// </summary>
    [Serializable]
    public class CallBackResponse : Asn1SequenceType
    {
        /// <summary>
        /// Attached processing instructions and comments for this sequence; null until the first
        /// AddPiOrComment call.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Two slots, both optional. Their indexes must match targetDevice(), extensions() and the
        /// cases in __instantiateTypeByIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "targetDevice");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

        public void SetValue(CallBackResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Flags slot 0 as defined and returns its _targetDevice, creating it on the first call.
        /// The caller then changes the device by working on that returned object.
        /// </summary>
        public _targetDevice targetDevice()
        {
            __setComponentIsDefined(0);
            return __instantiateTypeByIndex(0) as _targetDevice;
        }

        /// <summary>
        /// No setter: changes go through the returned object, and every read of this property flags
        /// slot 0 as defined.
        /// </summary>
        public _targetDevice TargetDevice
        {
            get { return targetDevice(); }
        }

        public bool HasTargetDevice()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears slot 0's flag, for example to drop a device that was flagged only by
        /// reading TargetDevice.
        /// </summary>
        public void HasTargetDevice(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern for slot 1: it flags the slot, then returns the lazily created _extensions
        /// object.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return __instantiateTypeByIndex(1) as _extensions;
        }

        /// <summary>
        /// As with TargetDevice, reading this property alone flags slot 1 as defined.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears slot 1's flag explicitly.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Creates each component only when GetAsn1Type finds none stored, so later calls get the
        /// same object. Indexes other than 0 and 1 yield null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;
            switch (index)
            {
                case 0:
                    component = GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _targetDevice();
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _extensions();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                default:
                    component = null;
                    break;
            }
            return component;
        }

        /// <summary>
        /// Clears only this sequence's list; the nested device and extensions types declare no list
        /// of their own here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on first use, and items are kept in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null when nothing has been attached.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Tag of the sequence element itself; the component tags come from __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "CallBackResponse";
        }

        /// <summary>
        /// Only this type or a subclass can compare equal; the base comparison decides the rest.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallBackResponse)) return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Base hash kept, because Equals only narrows equality.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #region Types and constants

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CallBackResponse";
            }
        }
        /// <summary>
        /// Returns the base class's TypeName, not this class's own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Subtype of DeviceID that only renames the element and type to targetDevice. Its content
        /// comes from DeviceID, and it declares no list of its own for attached items.
        /// </summary>
        [Serializable]
        public class _targetDevice : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "targetDevice";
            }
            #region Types and constants

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "targetDevice";
                }
            }
            /// <summary>
            /// base.TypeName here is DeviceID's type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
            /// <summary>
            /// Default constructor called by the enclosing __instantiateTypeByIndex for slot 0.
            /// </summary>
            public _targetDevice() : base() {}
        }
        /// <summary>
        /// Subtype of Extensions that only renames the element and type to extensions, with its
        /// content taken from the base type.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "extensions";
            }
            #region Types and constants

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            /// <summary>
            /// base.TypeName here is the Extensions type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
            /// <summary>
            /// Default constructor called by the enclosing __instantiateTypeByIndex for slot 1.
            /// </summary>
            public _extensions() : base() {}
        }
        #endregion
    }
    /// <summary>
    /// Subclass of CallCharacteristics_1 that changes only the element tag, namespaces and type
    /// names. All of its content and behaviour otherwise come from the base class.
    /// </summary>
    [Serializable]
    public class CallCharacteristics : CallCharacteristics_1
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// The tag starts with a lower-case letter, while TypeName below starts with an upper-case
        /// one. The element name and the type name therefore differ in case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "callCharacteristics";
        }

        /// <summary>
        /// An instance of the base CallCharacteristics_1 alone never equals this type, because the
        /// type check fails first.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallCharacteristics)) return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Base hash kept, because Equals only narrows equality.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #region Types and constants

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CallCharacteristics";
            }
        }
        /// <summary>
        /// Returns CallCharacteristics_1's TypeName rather than the name above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
    #endregion
}
