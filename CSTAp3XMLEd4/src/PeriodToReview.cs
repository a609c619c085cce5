/*
 * Maps a PeriodToReview element to and from XML through the ASN.1 runtime's sequence and choice
 * base types. The outer sequence holds exactly one component, an untagged choice, and the choice
 * holds two alternatives: an empty startOfMessage marker and a long lengthOfReview. Each level
 * creates its component objects lazily in __instantiateTypeByIndex and stores them with
 * __setComponentTypeInstance, so repeated accessor calls return the same instance. The index used
 * in __initialize to assign an XER tag is the same index the accessors and Is... checks pass to
 * the base, so these must be kept in step when alternatives are added or reordered.
 */
using System;
using System.ComponentModel;
using System.Collections;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
    [System.Serializable]
    public class PeriodToReview : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this element; stays null until
        /// AddPiOrComment is first called, and is separate from the list the nested choice keeps.
        /// </summary>
        protected IList __piOrCommentList = null;

        #region Static Properties

        #endregion

        #region Property getters/setters

        /// <summary>
        /// Hands the whole other instance to the base __setTypeValue; no copying or checking is
        /// done here.
        /// </summary>
        public void SetValue(PeriodToReview typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        #endregion

        #region Properties
        /**************************************************************************
         *  Asn1ChoiceType Choice
         *************************************************************************/
        public _choice choice()
        {
            // The accessor calls __setComponentIsDefined before instantiating, so merely reading
            // Choice has that side effect as well as creating the choice on first use.
            __setComponentIsDefined(0);
            return (_choice) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Property form of choice(), with the same side effect on every read.
        /// </summary>
        public _choice Choice { get { return choice(); } }
        /**************************************************************************
         *  end Asn1ChoiceType Choice
         *************************************************************************/
        #endregion

        #region Initializers
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // One component slot, index 0, which __instantiateTypeByIndex and choice() rely on.
            __initializeComponents(1);
            __setComponentXerTag(0, "choice");
            // Marks the choice as untagged here as well as in _choice.__isXerUntagged; the two
            // settings should agree.
            __setComponentXerIsUntagged(0);
        }
        #endregion

        #region Type retrieval
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Lazy creation: GetAsn1Type(0) is checked first and a new _choice is stored only when
            // it returns null, so later calls get the stored object.
            switch (index) {
                case 0: {
                    Asn1Type r0Choice = GetAsn1Type(0);
                    if (r0Choice == null)
                    {
                        r0Choice = new _choice();
                        __setComponentTypeInstance(0, r0Choice);
                    }
                    return r0Choice;
                }
                // Any index other than 0 yields null; the cast in choice() relies on only 0 being
                // passed.
                default: return null;
            }
        }
        #endregion
		#region Common functions
		/// <summary>
		/// Clears the attached list back to null, the same state as a newly built instance.
		/// </summary>
		protected override void __resetCommons()
		{
		    __piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call, so an element that never had one added costs no
		/// allocation.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
		    if (__piOrCommentList == null)
		    {
		        __piOrCommentList = new ArrayList();
		    }
		    __piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, or null if nothing was added since creation or the last
		/// __resetCommons; callers must handle null.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
		    return __piOrCommentList;
		}
		#endregion
        #region Control definition retrieval

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
		    // XML Schema instance namespace, used with the xsi prefix below for control
		    // attributes.
		    return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		    return "xsi";
		}

		#endregion
		#region Name space and element definition retrieval
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Target namespace shared by the outer type and every nested type in this file.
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
            // Must match TypeName below.
            return "PeriodToReview";
        }

        #endregion

        #region Type conversion and comparison methods
        public override bool Equals(object anObject)
        {
            // The is test also rejects null, so Equals(null) returns false before the cast.
            if (!(anObject is PeriodToReview))
            {
                return false;
            }

            PeriodToReview a = (PeriodToReview) anObject;
            // Content comparison is left to the base sequence type after the type check.
            return base.Equals(a);
        }

        public override int GetHashCode()
        {
            // Delegates to the base so that equal objects, as judged by base.Equals, keep equal
            // hash codes.
            return base.GetHashCode();
        }
        #endregion

        #region ITUType methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "PeriodToReview"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Returns TypeName, so the two names cannot drift apart.
            get  { return TypeName; }
        }
        #endregion

        #region Inner classes

        /* ---- choice ---- */
        [System.Serializable]
        public class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType
        {
            /// <summary>
            /// The choice's own attached list, independent of the outer __piOrCommentList.
            /// </summary>
            protected IList __piOrCommentList = null;

            #region Property getters/setters

            /// <summary>
            /// Accepts any Asn1Type and passes it to the base without a type check here.
            /// </summary>
            public void SetValue(Asn1Type typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            #endregion
            #region Properties
            /**************************************************************************
             *  Empty_derivations StartOfMessage
             *************************************************************************/
            public _startOfMessage startOfMessage()
            {
                // Because this calls __setComponentIsDefined(0), query IsStartOfMessage before
                // calling the accessor if you only want to test which alternative is present.
                __setComponentIsDefined(0);
                return (_startOfMessage) __instantiateTypeByIndex(0);
            }
            public _startOfMessage StartOfMessage { get { return startOfMessage(); } }

            /// <summary>
            /// Reads the defined flag at index 0, the same index startOfMessage() sets.
            /// </summary>
            public bool IsStartOfMessage()
            {
                return __isComponentDefined(0);
            }
            /**************************************************************************
             *  end Empty_derivations StartOfMessage
             *************************************************************************/
            /**************************************************************************
             *  CSTAp3XMLEd4.XSD.Long LengthOfReview
             *************************************************************************/
            public _lengthOfReview lengthOfReview()
            {
                // Index 1 matches the lengthOfReview tag set in __initialize.
                __setComponentIsDefined(1);
                return (_lengthOfReview) __instantiateTypeByIndex(1);
            }
            /// <summary>
            /// Both directions go through lengthOfReview(), so even a read creates the component
            /// and calls __setComponentIsDefined(1); e.g. setting LengthOfReview = 30 defines index
            /// 1, creates _lengthOfReview if absent and calls SetValue(30) on it.
            /// </summary>
            public long LengthOfReview { get { return lengthOfReview().LongValue; } set { ((_lengthOfReview) lengthOfReview()).SetValue(value); } }

            /// <summary>
            /// Reads the flag at index 1; check it before reading LengthOfReview, which would
            /// otherwise define the alternative as a side effect.
            /// </summary>
            public bool IsLengthOfReview()
            {
                return __isComponentDefined(1);
            }
            /**************************************************************************
             *  end Primitive LengthOfReview
             *************************************************************************/
            #endregion

            #region Initializers
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Two slots: 0 for startOfMessage, 1 for lengthOfReview; the switch in
                // __instantiateTypeByIndex uses the same numbering.
                __initializeComponents(2);
                __setComponentXerTag(0, "startOfMessage");
                __setComponentXerTag(1, "lengthOfReview");
            }
            #endregion

            #region Type retrieval
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                // Same lazy pattern as the outer type, one case per alternative, each stored on
                // first use.
                switch (index) {
                    case 0: {
                        Asn1Type r0startOfMessage = GetAsn1Type(0);
                        if (r0startOfMessage == null)
                        {
                            r0startOfMessage = new _startOfMessage();
                            __setComponentTypeInstance(0, r0startOfMessage);
                        }
                        return r0startOfMessage;
                    }
                    case 1: {
                        Asn1Type r1lengthOfReview = GetAsn1Type(1);
                        if (r1lengthOfReview == null)
                        {
                            r1lengthOfReview = new _lengthOfReview();
                            __setComponentTypeInstance(1, r1lengthOfReview);
                        }
                        return r1lengthOfReview;
                    }
                    // Indexes outside 0 and 1 return null.
                    default: return null;
                }
            }
            #endregion

            #region Common functions
            /// <summary>
            /// Resets only the choice's list; the outer type resets its own.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazily creates the list on the first call, as in the outer type.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// May return null when nothing has been added.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            #endregion

            #region Control definition retrieval

            /// <summary>
            /// Same xsi namespace and prefix pair as the outer type.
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

            #endregion

            #region Name space and element definition retrieval
            /// <summary>
            /// Same namespace as the outer type.
            /// </summary>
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
            /// Declares the choice untagged from its own side, matching the flag the outer
            /// __initialize sets on component 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
                return true;
            }

            /// <summary>
            /// Tag name also used for component 0 in the outer __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "choice";
            }

            #endregion

            #region ITUType methods
            /// <summary>
            /// Must stay equal to the tag returned above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "choice"; }
            }

            /// <summary>
            /// Returns TypeName, keeping both names equal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get  { return TypeName; }
            }
            #endregion

            #region Inner classes
            /// <summary>
            /// Empty alternative; only the namespace, tag and names are overridden, so its content
            /// handling comes from Empty_derivations.
            /// </summary>
            [System.Serializable]
            public class _startOfMessage : Empty_derivations
            {
                #region Control definition retrieval
                /// <summary>
                /// Repeats the xsi pair so this nested type reports the same control namespace as
                /// its parents.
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

                #endregion

                #region Name space and element definition retrieval
                /// <summary>
                /// Same namespace as the enclosing types.
                /// </summary>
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
                /// Must match the tag set for index 0 in _choice.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "startOfMessage";
                }
                #endregion

                /// <summary>
                /// Kept equal to the tag string above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get { return "startOfMessage"; }
                }

                /// <summary>
                /// Returns TypeName.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get  { return TypeName; }
                }
            }

            /// <summary>
            /// Long alternative; value handling comes from CSTAp3XMLEd4.XSD.Long, and only the
            /// settings below differ.
            /// </summary>
            [System.Serializable]
            public class _lengthOfReview : CSTAp3XMLEd4.XSD.Long
            {
                #region Control definition retrieval
                /// <summary>
                /// Same xsi pair as the other nested types.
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

                #endregion

                #region Name space and element definition retrieval
                /// <summary>
                /// Same namespace as the enclosing types.
                /// </summary>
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
                /// Turns on, for this element only, the base option named for positive values with
                /// a plus sign; other Long elements keep their own setting.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerPositiveWithPlusSignEnabled()
                {
                    return true;
                }

                /// <summary>
                /// Must match the tag set for index 1 in _choice.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "lengthOfReview";
                }
                #endregion

                /// <summary>
                /// Kept equal to the tag string above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get { return "lengthOfReview"; }
                }

                /// <summary>
                /// Returns TypeName.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get  { return TypeName; }
                }
            }

            #endregion
        } /* ---- choice ---- */

        #endregion
    }
}
