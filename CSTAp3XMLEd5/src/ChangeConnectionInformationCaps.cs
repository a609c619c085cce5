/*
 * Holds a capabilities record of two optional boolean flags for XML encoding in the CSTA edition 5
 * namespace. __initialize declares two component slots and gives each its element tag. The
 * accessors and properties mark a slot present, then fetch its value object through
 * __instantiateTypeByIndex, which builds the nested boolean type on first request and stores it in
 * the base so later calls reuse it. Presence flags are kept apart from the stored objects, so
 * HasPrivateData(false) hides a value without discarding it. Each nested boolean writes its value
 * as text inside its own tagged element.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Capability sequence with two optional boolean components; either, both or neither may be
    /// present.
    /// </summary>
    [Serializable]
    public class ChangeConnectionInformationCaps : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// The slot numbers fixed here are the ones the typed accessors pass on: privateData is
        /// slot 0 and privateDataInAck is slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two components, indices 0 and 1, both marked optional below; this count must match
            // the cases in __instantiateTypeByIndex.
            this.__initializeComponents(2);

            // Without this call slot 0 would count as required, as actualConnectionInfo does in
            // the response type.
            this.__setComponentIsOptional(0);
            // This tag matches the one _privateData returns from __getXerTag, so both name the
            // element privateData.
            this.__setComponentXerTag(0, "privateData");

            // Slot 1 is optional in the same way, so the two flags are independent of each other.
            this.__setComponentIsOptional(1);
            // This tag matches the one _privateDataInAck returns from __getXerTag.
            this.__setComponentXerTag(1, "privateDataInAck");
        }

        /// <summary>
        /// Copies another instance's content into this one through the base typed copy. The
        /// parameter type limits the source to this sequence type or a subclass.
        /// </summary>
        public void SetValue(ChangeConnectionInformationCaps typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks privateData present and returns its instance, creating it on first call.
        /// </summary>
        public _privateData privateData()
        {
            // Presence is set before the instance is fetched, so even a call made only to read
            // leaves slot 0 marked present.
            this.__setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates only a
            // _privateData.
            return (_privateData)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both get and set mark the component present, so merely reading the flag causes it to be
        /// encoded. On first access the fresh instance returns whatever default the boolean base
        /// type holds.
        /// </summary>
        public bool PrivateData
        {
            // Example: on a new object HasPrivateData() returns false; after one read of
            // PrivateData it returns true, although nothing was assigned.
            get
            {
                return privateData().BoolValue;
            }
            // The cast to Asn1BooleanType selects the bool-taking SetValue on the base instead of
            // the instance-copying SetValue declared on _privateData.
            set
            {
                ((Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads the presence flag only. It neither creates the instance nor changes the flag, so
        /// use it instead of PrivateData to test for the flag.
        /// </summary>
        public bool HasPrivateData()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Setting false hides the value from encoding but keeps the instance, so a later read
        /// brings back the earlier value.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            // Passing true before any instance exists marks slot 0 present with no value object
            // yet; the next accessor call creates one.
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as privateData() for slot 1: mark it present, then fetch or create its
        /// instance.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            this.__setComponentIsDefined(1);
            // The cast holds because case 1 creates only a _privateDataInAck.
            return (_privateDataInAck)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Same as PrivateData: reading or writing marks privateDataInAck present.
        /// </summary>
        public bool PrivateDataInAck
        {
            // Returns the stored boolean or, on first use, the default held by a fresh
            // _privateDataInAck.
            get
            {
                return privateDataInAck().BoolValue;
            }
            // As in PrivateData, the cast selects the bool-taking SetValue on the base type.
            set
            {
                ((Unigone.Asn1RT.Type.Asn1BooleanType)privateDataInAck()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence check for slot 1 with no side effect.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// False only clears the presence flag; the stored boolean is kept for a later access.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            // Passing true marks slot 1 present even if no instance has been created yet.
            this.__setComponentIsDefined(1, has);
        }

        #region Internal
        /// <summary>
        /// Every accessor goes through this method. The case numbers must match the slots set in
        /// __initialize, or the casts in the accessors would receive the wrong type or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            // Creates each component at most once and stores it, so later calls and property reads
            // share one instance.
            switch(index)
            {
                case 0:
                    // A null result means no instance has been stored for slot 0 yet.
                    instance = base.GetAsn1Type(0);
                    if(Object.ReferenceEquals(instance,null))
                    {
                        // Example: the first read of PrivateData creates and stores this object; a
                        // second read finds it through GetAsn1Type(0) and skips creation.
                        instance = new ChangeConnectionInformationCaps._privateData();
                        // Storing the object in the base is what lets later calls find it instead
                        // of building a new default.
                        base.__setComponentTypeInstance(0,instance);
                    }
                    break;
                case 1:
                    // Looks up slot 1 the same way; null means it has not been created.
                    instance = base.GetAsn1Type(1);
                    if(Object.ReferenceEquals(instance,null))
                    {
                        // Built with the parameterless constructor, so it starts at the base
                        // boolean default.
                        instance = new ChangeConnectionInformationCaps._privateDataInAck();
                        // Stored so that PrivateDataInAck reads and writes act on this one object.
                        base.__setComponentTypeInstance(1,instance);
                    }
                    break;
                // Any index other than 0 or 1 returns null.
                default :
                    instance = null;
                    break;
            }
            return instance;
        }
        #region PiOrComments

        /// <summary>
        /// Stays null until something is added, so PiOrCommentList may return null.
        /// </summary>
        protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Clears only this sequence's own list; the component instances and their own lists are
        /// untouched here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Adds to this sequence's list only, which is separate from the list each nested boolean
        /// keeps.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if(Object.ReferenceEquals(__piOrCommentList,null))
            {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
		
		/// <summary>
		/// Returns the live list rather than a copy, so changes made through it affect this object;
		/// it is null when nothing was added.
		/// </summary>
		public override IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
        #endregion


        #region XER
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Namespace for XML Schema instance control attributes, paired with the xsi prefix
            // returned below.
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
            // The sequence and both nested booleans report this same namespace URI.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // An empty prefix puts the element in the default namespace given by the URI above.
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element tag of the sequence itself; the component tags come from __initialize.
            return "ChangeConnectionInformationCaps";
        }
        #endregion

        public override bool Equals(object anObject)
        {
            // Any other type fails this test, including another sequence with the same two flags;
            // null also fails the is test and returns false.
            if(!(anObject is global::CSTAp3XMLEd5.Ed5.ChangeConnectionInformationCaps))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Defers to the base so that hashing stays in line with the equality in Equals.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName
        {
            // This type's own name, matching its XER tag.
            get { return "ChangeConnectionInformationCaps"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            // Reports the base type's name, unlike TypeName.
            get { return base.TypeName; }
        }
        #endregion

        /// <summary>
        /// Boolean component written as the privateData element with the value as text content.
        /// </summary>
        [Serializable]
        public class _privateData : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Empty static constructor; the type has no static tables to build.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            /// <summary>
            /// Leaves the boolean at the base default; this is the constructor
            /// __instantiateTypeByIndex calls.
            /// </summary>
            public _privateData()
            {
            }

            /// <summary>
            /// Builds the component already holding the given boolean.
            /// </summary>
            public _privateData(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType as the source, not only _privateData, and copies its
            /// value through the base typed copy.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            #region PiOrComments

            /// <summary>
            /// Null until the first add, so PiOrCommentList can return null.
            /// </summary>
            protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Clears the attached processing instructions or comments by resetting the list to
            /// null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on the first add; entries keep their insertion order and duplicates
            /// are kept.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(Object.ReferenceEquals(__piOrCommentList,null))
                {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null if nothing was added.
            /// </summary>
            public override IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            #endregion

            #region XER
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
            /// True writes the boolean as text content inside the element.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the slot 0 tag set in __initialize.
                return "privateData";
            }
            #endregion
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
            {
                // Same string as the XER tag.
                get { return "privateData"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                // Reports the boolean base type's name rather than privateData.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Boolean component written as the privateDataInAck element, laid out the same as
        /// _privateData.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Empty static constructor, as in _privateData.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            /// <summary>
            /// Leaves the boolean at the base default; __instantiateTypeByIndex creates slot 1
            /// through this constructor.
            /// </summary>
            public _privateDataInAck()
            {
            }

            /// <summary>
            /// Builds the component already holding the given boolean.
            /// </summary>
            public _privateDataInAck(bool val) : base(val)
            {
            }

            /// <summary>
            /// Copies the value of any Asn1BooleanType into this component.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            #region PiOrComments

            /// <summary>
            /// Null until the first add, so PiOrCommentList may return null.
            /// </summary>
            protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazy creation on the first add; insertion order is kept and duplicates are allowed.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(Object.ReferenceEquals(__piOrCommentList,null))
                {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null when nothing was added.
            /// </summary>
            public override IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            #endregion

            #region XER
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

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True writes the boolean as text content inside the element.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the slot 1 tag set in __initialize.
                return "privateDataInAck";
            }
            #endregion
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "privateDataInAck"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                // Reports the boolean base type's name, unlike TypeName.
                get { return base.TypeName; }
            }
        }
    }
}
