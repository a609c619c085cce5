/*
 * Models a sequence of two optional boolean flags, cause and privateData, for the Unigone ASN.1
 * runtime, encoded as XER in the CSTA edition 5 namespace. __initialize registers both slots as
 * optional. The accessors mark a slot defined and fetch it through __instantiateTypeByIndex, which
 * creates the nested boolean type on first use. The Cause and PrivateData properties read or write
 * that component's bool value. Each nested boolean keeps its own list of
 * processing-instruction-or-comment entries, managed the same way as the outer sequence's list.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Slot 0 is cause and slot 1 is privateData, a numbering shared by __initialize, the accessors
    /// and __instantiateTypeByIndex.
    /// </summary>
    [Serializable]
    public class OutOfServiceCaps : Asn1SequenceType
    {

        #region Inner types

        /// <summary>
        /// A boolean component tagged "cause". Because it extends Asn1BooleanType directly rather
        /// than a named sequence type, it declares its own PiOrComment list and constructors.
        /// </summary>
        [Serializable]
        public class _cause : Asn1BooleanType
        {
            #region PiOrComment

            /// <summary>
            /// Null until the first AddPiOrComment call and reset to null by __resetCommons, so
            /// PiOrCommentList may return null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// The empty body means no type-level setup runs here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _cause()
            {
            }

            /// <summary>
            /// The parameterless constructor is the one __instantiateTypeByIndex uses; the bool
            /// overload passes a starting value to Asn1BooleanType.
            /// </summary>
            public _cause(): base()
            {
            }
            public _cause(bool val) : base(val)
            {
            }

            /// <summary>
            ///	THIS METHOD IS FOR INTERNAL USE OF THE RUNTIME LIBRARY ONLY PLEASE DO NOT USE
            /// </summary>
            /// <generated />
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only a _cause, as the source handed to
                // __setTypeValue.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is allocated only on the first entry.
                if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

            #endregion


            #region Xer control attributes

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

            #endregion

            #region Xer attributes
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
            protected override Boolean __isXerText()
            {
                // Returns true, as the other boolean component does and as _localConnectionState
                // does in OtherCall.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "cause";
            }
            #endregion

            /// <summary>
            /// TypeName is the component name; ReferenceTypeName returns base.TypeName, the name
            /// Asn1BooleanType reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "cause"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Same shape as _cause, differing only in its tag and type name "privateData"; its value
        /// is a plain bool.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            #region PiOrComment

            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData(): base()
            {
            }
            public _privateData(bool val) : base(val)
            {
            }

            /// <summary>
            ///	THIS METHOD IS FOR INTERNAL USE OF THE RUNTIME LIBRARY ONLY PLEASE DO NOT USE
            /// </summary>
            /// <generated />
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Like _cause.SetValue, this accepts any Asn1BooleanType as the source.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

            #endregion


            #region Xer control attributes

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

            #endregion

            #region Xer attributes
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
            protected override Boolean __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "privateData";
            }
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "privateData"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        #endregion

        #region Type instance manipulation methods

        /// <summary>
        /// Two slots, both flagged optional, so neither component is required. Each tag repeats the
        /// nested type's __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
                {
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "cause");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");
                }
        }

        /// <summary>
        ///	THIS METHOD IS FOR INTERNAL USE OF THE RUNTIME LIBRARY ONLY PLEASE DO NOT USE
        /// </summary>
        /// <generated />
        public void SetValue(OutOfServiceCaps typeInstance)
        {
            // Hands another OutOfServiceCaps to __setTypeValue as the source.
            __setTypeValue(typeInstance);
        }
        #endregion


        #region Component "cause"


        /// <summary>
        ///	GET component "cause" methods
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>Component "cause"</returns>
        public _cause cause()
        {
            // Marks slot 0 defined before fetching, so the Cause property's getter turns the
            // component on as well as its setter. Reading Cause makes the same
            // __setComponentIsDefined(0) call as HasCause(true); use HasCause() to test for
            // presence without setting it.
            __setComponentIsDefined(0);
            // The cast matches the _cause created for index 0 in __instantiateTypeByIndex.
            return (_cause)__instantiateTypeByIndex(0);
        }

        /// <summary>
        ///	GET component "cause" methods
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>Component "cause"</returns>
        public bool Cause { get { return cause().BoolValue; } set { cause().SetValue(value); } }

        /// <summary>
        ///	"HasXxx" method for the component "cause"
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>true if component "cause" is defined</returns>
        public bool HasCause() { return __isComponentDefined(0); }

        /// <summary>
        ///	"HasXxx" method for the component "cause"
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        public void HasCause(bool has) { if (has) __setComponentIsDefined(0); else __setComponentIsDefined(0, false); }
        #endregion


        #region Component "privateData"


        /// <summary>
        ///	GET component "privateData" methods
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>Component "privateData"</returns>
        public _privateData privateData()
        {
            // Same rule for slot 1: reading PrivateData marks it present, so HasPrivateData(false)
            // is needed to drop it afterwards.
            __setComponentIsDefined(1);
            return (_privateData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        ///	GET component "privateData" methods
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>Component "privateData"</returns>
        public bool PrivateData { get { return privateData().BoolValue; } set { privateData().SetValue(value); } }

        /// <summary>
        ///	"HasXxx" method for the component "privateData"
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>true if component "privateData" is defined</returns>
        public bool HasPrivateData() { return __isComponentDefined(1); }

        /// <summary>
        ///	"HasXxx" method for the component "privateData"
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        public void HasPrivateData(bool has) { if (has) __setComponentIsDefined(1); else __setComponentIsDefined(1, false); }
        #endregion

        /// <summary>
        /// Creates a nested boolean only when GetAsn1Type finds the slot empty, then stores it so
        /// repeated access returns the same instance. Indexes other than 0 and 1 return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                 case 0:
                     Asn1Type comp_1 = GetAsn1Type(0);
                     if (comp_1 == null)
                     {
                         comp_1 = new _cause();
                         __setComponentTypeInstance(0, comp_1);
                     }
                     return comp_1;
 
                 case 1:
                     Asn1Type comp_2 = GetAsn1Type(1);
                     if (comp_2 == null)
                     {
                         comp_2 = new _privateData();
                         __setComponentTypeInstance(1, comp_2);
                     }
                     return comp_2;
                 default: break;
            }
            return null;
        }

        #region PiOrComment

        /// <summary>
        /// Null until the first AddPiOrComment call, so PiOrCommentList may return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Clears only the outer list; each nested boolean resets its own list in its own
        /// __resetCommons.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Allocated on the first entry only.
            if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

        #endregion


        #region Xer control attributes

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

        #endregion

        #region Xer attributes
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
            // The top-level element tag, which matches the TypeName below.
            return "OutOfServiceCaps";
	    }
        #endregion


        /// <summary>
        /// Null and other types fail the is test and return false; only then is base.Equals
        /// consulted.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is OutOfServiceCaps))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "OutOfServiceCaps"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        #region Constructors


        #endregion
    }

}
