/*
 * Holds the StateIncompatibilityErrors ENUMERATED type for XER encoding on the Asn1EnumeratedType
 * runtime. Public constants name each value, and two static arrays handed to the base through
 * __getRootValueSet and __getRootIdentifierSet pair every numeric value with its identifier. The
 * three lists run in parallel: for each of the 28 entries, the constant's value, its position in
 * __rootValueSet and its position in __rootIdentifierSet all agree. As with the sequence types,
 * PiOrComment items go into a lazily created list that __resetCommons clears, and __isXerText
 * returns true.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
    /*
    StateIncompatibilityErrors :
    --***************************************************************************
    --                       STATE INCOMPATIBILITY ERRORS
    --***************************************************************************
    ENUMERATED {
    beginningOfMsg,
    connectedCallExists,
    endOfMsg,
    generic,
    incorrectMsgState,
    invalidActiveConnectionState,
    invalidActiveDeviceState,
    invalidCallToParkDeviceState,
    invalidCalledDeviceState,
    invalidCallingDeviceState,
    invalidConnectionIDForActiveCall,
    invalidConnectionState,
    invalidDestinationDeviceState,
    invalidDeviceState,
    invalidDivertingDeviceState,
    invalidHeldConnectionState,
    invalidHeldDeviceState,
    invalidObjectState,
    invalidParkToDeviceState,
    msgSuspended,
    noActiveCall,
    noCallToAnswer,
    noCallToClear,
    noCallToComplete,
    noConnectionToClear,
    noHeldCall,
    notAbleToPlay,
    notAbleToResume }
    */

    [global::System.Serializable]
    public class StateIncompatibilityErrors : Asn1EnumeratedType
    {
    	/// <summary>
    	/// The values run 0 to 27 with no gaps, so each constant also equals its index in both root
    	/// arrays. For example, generic is 3, __rootValueSet[3] is 3L and __rootIdentifierSet[3] is
    	/// "generic".
    	/// </summary>
    	public const int beginningOfMsg = 0; 		
    	public const int connectedCallExists = 1; 		
    	public const int endOfMsg = 2; 		
    	public const int generic = 3; 		
    	public const int incorrectMsgState = 4; 		
    	public const int invalidActiveConnectionState = 5; 		
    	public const int invalidActiveDeviceState = 6; 		
    	public const int invalidCallToParkDeviceState = 7; 		
    	public const int invalidCalledDeviceState = 8; 		
    	public const int invalidCallingDeviceState = 9; 		
    	public const int invalidConnectionIDForActiveCall = 10; 		
    	public const int invalidConnectionState = 11; 		
    	public const int invalidDestinationDeviceState = 12; 		
    	public const int invalidDeviceState = 13; 		
    	public const int invalidDivertingDeviceState = 14; 		
    	public const int invalidHeldConnectionState = 15; 		
    	public const int invalidHeldDeviceState = 16; 		
    	public const int invalidObjectState = 17; 		
    	public const int invalidParkToDeviceState = 18; 		
    	public const int msgSuspended = 19; 		
    	public const int noActiveCall = 20; 		
    	public const int noCallToAnswer = 21; 		
    	public const int noCallToClear = 22; 		
    	public const int noCallToComplete = 23; 		
    	public const int noConnectionToClear = 24; 		
    	public const int noHeldCall = 25; 		
    	public const int notAbleToPlay = 26; 		
    	public const int notAbleToResume = 27; 		

	    /// <summary>
	    /// Static, so every instance shares this one array. Its order must match
	    /// __rootIdentifierSet entry for entry, so adding a value means adding it to the constants
	    /// and to both arrays at the same position.
	    /// </summary>
	    static private long[] __rootValueSet = new long[]{
		0L, 
		1L, 
		2L, 
		3L, 
		4L, 
		5L, 
		6L, 
		7L, 
		8L, 
		9L, 
		10L, 
		11L, 
		12L, 
		13L, 
		14L, 
		15L, 
		16L, 
		17L, 
		18L, 
		19L, 
		20L, 
		21L, 
		22L, 
		23L, 
		24L, 
		25L, 
		26L, 
		27L };

        /// <summary>
        /// Returns the shared static array itself rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

	    /// <summary>
	    /// Identifier i here names value i in __rootValueSet, and the spellings match the
	    /// ENUMERATED identifiers in the definition above.
	    /// </summary>
	    static private string[] __rootIdentifierSet = new string[]{
		"beginningOfMsg", 
		"connectedCallExists", 
		"endOfMsg", 
		"generic", 
		"incorrectMsgState", 
		"invalidActiveConnectionState", 
		"invalidActiveDeviceState", 
		"invalidCallToParkDeviceState", 
		"invalidCalledDeviceState", 
		"invalidCallingDeviceState", 
		"invalidConnectionIDForActiveCall", 
		"invalidConnectionState", 
		"invalidDestinationDeviceState", 
		"invalidDeviceState", 
		"invalidDivertingDeviceState", 
		"invalidHeldConnectionState", 
		"invalidHeldDeviceState", 
		"invalidObjectState", 
		"invalidParkToDeviceState", 
		"msgSuspended", 
		"noActiveCall", 
		"noCallToAnswer", 
		"noCallToClear", 
		"noCallToComplete", 
		"noConnectionToClear", 
		"noHeldCall", 
		"notAbleToPlay", 
		"notAbleToResume" };

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

	    /// <summary>
	    /// Null until AddPiOrComment first runs, and set back to null by __resetCommons below.
	    /// </summary>
	    protected IList<PiOrComment> __piOrCommentList;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, then appends, so items keep their insertion order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if(__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null when nothing has been added since the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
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
        /// This type returns true, as the _pidfProfile wrapper in
        /// StartLocationTrackingSessionResponse does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "StateIncompatibilityErrors";
        }

        /// <summary>
        /// Leaves the value to the base constructor; no value is chosen in this class.
        /// </summary>
        public StateIncompatibilityErrors() : base() {}

        /// <summary>
        /// Hands the raw long straight to the base. This class makes no check that the value is one
        /// of the 28 in __rootValueSet, so a constant such as noHeldCall (25) is the intended
        /// argument.
        /// </summary>
        public StateIncompatibilityErrors(long val) : base(val) {}

        /// <summary>
        /// Accepts any Asn1EnumeratedType, not just StateIncompatibilityErrors, and passes it
        /// unchanged to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Null or an object of another class returns false at the type check, and the comparison
        /// of the values themselves is left to the base. GetHashCode below also defers to the base,
        /// so the two stay consistent.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is StateIncompatibilityErrors)) {
                return(false);
            }
            return(base.Equals(anObject));
        }

        public override int GetHashCode()
        {
            return(base.GetHashCode());
        }
        /// <summary>
        /// Matches the tag from __getXerTag, while ReferenceTypeName below returns the
        /// Asn1EnumeratedType name through base.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "StateIncompatibilityErrors";
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return (string)base.TypeName;
            }
        }
    }
}
