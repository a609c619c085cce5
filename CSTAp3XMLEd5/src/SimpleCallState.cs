/*
 * Defines an enumerated call state with fifteen named values, 0 to 14, for XML encoding through
 * the base enumerated type. The static constructor builds two parallel arrays, one of numeric
 * values and one of identifiers. The base class reads them through __getRootValueSet and
 * __getRootIdentifierSet, so each value's position must line up with its name. Instances carry a
 * single value, set through a constructor or through SetValue.
 */
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Auto-generated Asn1 type: SimpleCallState
    ///
    /// - Absolute path: CSTAp3XML-Ed5.asn1:17926:3
    ///
    /// SimpleCallState ::= ENUMERATED {
    ///   callBlocked (0) ,
    ///   callDelivered (1) ,
    ///   callDeliveredHeld (2) ,
    ///   callEstablished (3) ,
    ///   callEstablishedHeld (4) ,
    ///   callEstablishedOnHold (5) ,
    ///   callFailed (6) ,
    ///   callFailedHeld (7) ,
    ///   callNull (8) ,
    ///   callOriginated (9) ,
    ///   callPending (10) ,
    ///   callQueued (11) ,
    ///   callQueuedHeld (12) ,
    ///   callReceived (13) ,
    ///   callReceivedOnHold (14) }
    /// </summary>
    [Serializable]
    public class SimpleCallState : Asn1EnumeratedType
    {

        #region Value constants
        /// <summary>
        /// Each named value is a public constant, so callers can pass SimpleCallState.callNull (8)
        /// instead of a bare number.
        /// </summary>
        public const int callBlocked = 0;
        public const int callDelivered = 1;
        public const int callDeliveredHeld = 2;
        public const int callEstablished = 3;
        public const int callEstablishedHeld = 4;
        public const int callEstablishedOnHold = 5;
        public const int callFailed = 6;
        public const int callFailedHeld = 7;
        public const int callNull = 8;
        public const int callOriginated = 9;
        public const int callPending = 10;
        public const int callQueued = 11;
        public const int callQueuedHeld = 12;
        public const int callReceived = 13;
        /// <summary>
        /// 14 is the highest value. A new state needs a constant here plus entries at the same
        /// position in both arrays built below.
        /// </summary>
        public const int callReceivedOnHold = 14;
        #endregion

        #region Root value and identifier set
        /// <summary>
        /// Both arrays are static, filled once in the static constructor and shared by every
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly long[] __rootValueSet;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly String[] __rootIdentifierSet;
        #endregion

        #region Fields

        protected IList<PiOrComment> __piOrCommentList;

        #endregion

        #region Constructors

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SimpleCallState()
        {
            // The values are listed in the same order as the identifiers below. For example,
            // callNull sits at position 8 in both arrays, pairing value 8 with "callNull".
            __rootValueSet = new long[]
            {
                callBlocked,
                callDelivered,
                callDeliveredHeld,
                callEstablished,
                callEstablishedHeld,
                callEstablishedOnHold,
                callFailed,
                callFailedHeld,
                callNull,
                callOriginated,
                callPending,
                callQueued,
                callQueuedHeld,
                callReceived,
                callReceivedOnHold
            };
            // Position i here names value i in __rootValueSet. Reordering one array without the
            // other would pair values with the wrong identifiers.
            __rootIdentifierSet = new String[]
            {
                "callBlocked",
                "callDelivered",
                "callDeliveredHeld",
                "callEstablished",
                "callEstablishedHeld",
                "callEstablishedOnHold",
                "callFailed",
                "callFailedHeld",
                "callNull",
                "callOriginated",
                "callPending",
                "callQueued",
                "callQueuedHeld",
                "callReceived",
                "callReceivedOnHold"
            };
        }

        /// <remarks>
        /// Ed5NoNameValueType(CSTAp3XML-Ed5.asn1:17926:3)
        /// </remarks>
        public SimpleCallState()
            : base()
        {
        }

        /// <remarks>
        /// Ed5NoNameValueType(CSTAp3XML-Ed5.asn1:17926:3)
        /// </remarks>
        public SimpleCallState(long val)
            : base(val)
        {
        }

        #endregion Constructors

        #region Methods

        /// <remarks>
        /// gencs:Ed5TypeMethods(CSTAp3XML-Ed5.asn1:17926:3)
        /// </remarks>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            // Accepts any Asn1EnumeratedType, not only SimpleCallState, and hands it to the base
            // class's __setTypeValue.
            __setTypeValue(typeInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            // Returns the shared static array itself rather than a copy.
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        #endregion

        #region PiOrComment

        /// <remarks>
        /// googol:AsnPiOrComment()
        /// </remarks>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <remarks>
        /// googol:AsnPiOrComment()
        /// </remarks>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created only on the first add, so PiOrCommentList stays null until then.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <remarks>
        /// googol:AsnPiOrComment()
        /// </remarks>
        public override IList<PiOrComment> PiOrCommentList 
        {
            get
            {
                return __piOrCommentList;
            }
        }

        #endregion PiOrComment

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
        protected override Boolean __isXerText()
        {
            // Returns true for this type, as the _cause component in SilenceTimeoutExpiredEvent
            // also does.
            return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SimpleCallState";
        }
        #endregion XER

        #region Equals, HashCode and ToString overridings

        public override bool Equals(object anObject)
        {
            // Any non-SimpleCallState object is unequal at once. Otherwise the base enumerated
            // type decides, and GetHashCode below delegates to the same base.
            if (!(anObject is SimpleCallState))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion

        #region TypeName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SimpleCallState";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base enumerated type's TypeName, whereas TypeName above returns
                // "SimpleCallState".
                return base.TypeName;
            }
        }
        #endregion TypeName
    }
}
