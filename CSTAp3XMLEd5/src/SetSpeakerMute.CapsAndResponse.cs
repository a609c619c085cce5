/*
 * Defines two ASN.1 sequence types for the CSTA edition 5 XML encoding: SetSpeakerMuteCaps, which
 * has three optional boolean flags, and SetSpeakerMuteResponse, which has one optional extensions
 * element. Each type gives its components fixed indexes in __initialize, where it also sets the
 * count, marks them optional and names their XER tags. The public accessors first mark a component
 * as defined and then get its object from __instantiateTypeByIndex. That method reuses the
 * instance already stored in the slot or creates one and stores it. Each nested class overrides
 * the namespace, tag and type-name hooks for its element. Each object also keeps its own lazily
 * created list of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 
{
    /// <summary>
    /// Sequence of three optional booleans. Indexes 0, 1 and 2 hold privateData, privateDataInAck
    /// and ackModelMultiStep, and the same numbers are used in __initialize, in the accessors and
    /// in __instantiateTypeByIndex, so a change to one must be made in all three.
    /// </summary>
    [Serializable]
    public class SetSpeakerMuteCaps : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this sequence; it stays null until
        /// AddPiOrComment adds the first entry.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sets the component count to 3, so the switch in __instantiateTypeByIndex only has to
            // handle indexes 0 to 2.
            __initializeComponents(3);
            // Each of the three components is marked optional, and each is given the tag its
            // nested class returns from __getXerTag.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "privateData");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "privateDataInAck");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "ackModelMultiStep");
        }
        
        /// <summary>
        /// Hands the whole other instance to __setTypeValue; this class does no per-field copying
        /// of its own.
        /// </summary>
        public void SetValue(SetSpeakerMuteCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Boolean element type for component 0; its overrides give it the tag and type name
        /// "privateData" in the ed5 namespace.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for this one element, kept apart from the list of the enclosing
            /// sequence.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    #region Properties Implementing Asn1Type
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }
            
            public _privateData()
            {
            }
            
            /// <summary>
            /// Passes the initial boolean to the Asn1BooleanType constructor.
            /// </summary>
            public _privateData(bool val) : base(val)
            {
            }
            
            /// <summary>
            /// Takes its value from another boolean type instance through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                // Drops the comment list so that the next AddPiOrComment starts a new one.
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on first use; later calls append, and duplicates are kept in the
            /// order they were added.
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
            /// Returns the live list, or null when no entry has been added since construction or
            /// the last reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control namespace is the XML Schema instance namespace, bound to the prefix
                // "xsi".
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag set for index 0 in SetSpeakerMuteCaps.__initialize.
                return "privateData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Reports the element name instead of the name the Asn1BooleanType base would
                    // give.
                    return "privateData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Exposes the base class's TypeName, so callers can still get the underlying
                    // type's name next to the element name.
                    return base.TypeName;
                }
            }
    #endregion
        }

        /// <summary>
        /// Marks component 0 as defined before it fetches or creates the object, so calling this
        /// accessor is enough to make the element present.
        /// </summary>
        public _privateData privateData()
        {
            this.__setComponentIsDefined(0);
            return (_privateData)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Both get and set go through privateData(), so even a read marks component 0 as defined;
        /// call HasPrivateData() first when you only want to test for presence.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }
            // The cast makes the call use Asn1BooleanType's own SetValue overloads instead of the
            // nested SetValue(Asn1BooleanType).
            set
            {
                ((Asn1BooleanType)privateData()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Only reports the defined flag for index 0; it does not create the component object.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Sets or clears the defined flag for index 0 directly without touching any stored object.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Boolean element for component 1, built the same way as _privateData but with the tag and
        /// type name "privateDataInAck".
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
    #region Properties Implementing Asn1Type
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }
            
            public _privateDataInAck()
            {
            }
            
            public _privateDataInAck(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag set for index 1 in __initialize.
                return "privateDataInAck";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateDataInAck";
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
    #endregion
        }

        /// <summary>
        /// Marks index 1 as defined, then returns the cached or newly created _privateDataInAck.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            this.__setComponentIsDefined(1);
            return (_privateDataInAck)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Like PrivateData, any read or write through this property also marks component 1 as
        /// defined.
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                return privateDataInAck().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)privateDataInAck()).SetValue(value);
            }
        }
        
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Toggles only the defined flag for index 1.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Boolean element for component 2, tagged and named "ackModelMultiStep".
        /// </summary>
        [Serializable]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
    #region Properties Implementing Asn1Type
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {
            }
            
            public _ackModelMultiStep()
            {
            }
            
            public _ackModelMultiStep(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "ackModelMultiStep";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ackModelMultiStep";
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
    #endregion
        }

        /// <summary>
        /// Marks index 2 as defined and returns its object, creating it on first use.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            this.__setComponentIsDefined(2);
            return (_ackModelMultiStep)__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Reading this property marks component 2 as defined as a side effect.
        /// </summary>
        public bool AckModelMultiStep
        {
            get
            {
                return ackModelMultiStep().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
            }
        }
        
        public bool HasAckModelMultiStep()
        {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Toggles only the defined flag for index 2.
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Lazy factory for the component objects. For index 1, say, it first asks GetAsn1Type(1);
        /// when that returns null it creates a _privateDataInAck, stores it with
        /// __setComponentTypeInstance and returns it, so a second call returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type value;
            switch (index)
            {
                case 0:
                    // Reuses the stored instance so that values set earlier are kept.
                    value = this.GetAsn1Type(0);
                    if (value == null)
                    {
                        value = new _privateData();
                        // Storing the new object is what lets later calls find it through
                        // GetAsn1Type.
                        __setComponentTypeInstance(0, value);
                    }
                    break;
                case 1:
                    value = this.GetAsn1Type(1);
                    if (value == null)
                    {
                        value = new _privateDataInAck();
                        __setComponentTypeInstance(1, value);
                    }
                    break;
                case 2:
                    value = this.GetAsn1Type(2);
                    if (value == null)
                    {
                        value = new _ackModelMultiStep();
                        __setComponentTypeInstance(2, value);
                    }
                    break;
                // An index outside 0 to 2 yields null, and the casts in the accessors let that
                // null pass through unchanged.
                default:
                    value = null;
                    break;
            }
            return value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Adds to this sequence's own list, creating it on first use; duplicates are allowed.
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
        /// Null until the first AddPiOrComment; the list returned is the same one that later
        /// additions change.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        /// <summary>
        /// Tag of the sequence element itself, separate from the three component tags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SetSpeakerMuteCaps";
        }
        
        /// <summary>
        /// A null or an object of another type fails the type test and returns false; otherwise the
        /// comparison is left to the base sequence.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SetSpeakerMuteCaps))
            {
                return false;
            }
            // Any instance that is a SetSpeakerMuteCaps, including a subclass, gets here.
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Uses the base hash so that it stays consistent with the base comparison that Equals
        /// falls back on.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    #region Properties Implementing Asn1Type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SetSpeakerMuteCaps";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Gives the name reported by the Asn1SequenceType base, while TypeName is fixed to
                // "SetSpeakerMuteCaps".
                return base.TypeName;
            }
        }
    #endregion
    }
    /// <summary>
    /// Sequence with one optional component, extensions at index 0, tagged "extensions".
    /// </summary>
    [Serializable]
    public class SetSpeakerMuteResponse : Asn1SequenceType
    {
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // With a count of 1, index 0 is the only index __instantiateTypeByIndex handles.
            __initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "extensions");
        }
        
        /// <summary>
        /// Copies state from another response through __setTypeValue.
        /// </summary>
        public void SetValue(SetSpeakerMuteResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Extensions subtype that renames the element to "extensions" in the ed5 namespace; it
        /// adds no comment list of its own.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {

    #region Properties Implementing Asn1Type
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag set for index 0 in this response's __initialize.
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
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
    #endregion
        }

        /// <summary>
        /// Marks index 0 as defined, then returns the stored _extensions or a new one.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Read-only; the caller edits the returned object in place, and reading it marks the
        /// component as defined.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        
        /// <summary>
        /// Checks the flag without creating an _extensions object.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Clearing the flag leaves any stored object where it is; only the defined state changes.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// For index 0 it returns the stored object or creates and stores a new _extensions; any
        /// other index gives null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type value;
            switch (index)
            {
                case 0:
                    value = this.GetAsn1Type(0);
                    if (value == null)
                    {
                        value = new _extensions();
                        __setComponentTypeInstance(0, value);
                    }
                    break;
                default:
                    value = null;
                    break;
            }
            return value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Lazily creates the response's comment list and appends to it.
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
            get
            {
                return __piOrCommentList;
            }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element tag for the response sequence.
            return "SetSpeakerMuteResponse";
        }
        
        /// <summary>
        /// Returns false for null or for any type that is not a SetSpeakerMuteResponse, then defers
        /// to the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SetSpeakerMuteResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    #region Properties Implementing Asn1Type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SetSpeakerMuteResponse";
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
    #endregion
    }
}
