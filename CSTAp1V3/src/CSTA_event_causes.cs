/*
 * Defines the EventCause ASN.1 enumerated type. Public integer constants name each allowed value
 * from 1 to 34, and the static constructor fills two parallel arrays of root values and
 * identifiers, which the protected overrides hand to the Asn1EnumeratedType base. Equals and
 * GetHashCode check the type and then defer to the base, and SetValue assigns from another
 * enumerated instance.
 */
namespace CSTAp1V3 { using System;
using Unigone.Asn1RT.Type;
namespace CSTA_event_causes {
    public class NamespaceDoc
    {
    }
    
    [Serializable]
    //ASCII
    //EventCause ::= ENUMERATED
    public class EventCause : Asn1EnumeratedType
    {
        /// <summary>
        /// Allowed numeric values in ascending order. Position i pairs with position i of
        /// __rootIdentifierSet, so the two arrays must be edited together.
        /// </summary>
        private static long[] __rootValueSet;
        
        /// <summary>
        /// Holds the ASN.1 identifier for each value in __rootValueSet at the same position.
        /// </summary>
        private static string[] __rootIdentifierSet;
        
        public const int activeMonitor = 1;
        
        public const int alternate = 2;
        
        public const int busy = 3;
        
        public const int callBack = 4;
        
        public const int callCancelled = 5;
        
        public const int callForwardAlways = 6;
        
        public const int callForwardBusy = 7;
        
        public const int callForwardNoAnswer = 8;
        
        public const int callForward = 9;
        
        public const int callNotAnswered = 10;
        
        public const int callPickup = 11;
        
        public const int campOn = 12;
        
        public const int destNotObtainable = 13;
        
        public const int doNotDisturb = 14;
        
        public const int incompatibleDestination = 15;
        
        public const int invalidAccountCode = 16;
        
        public const int keyConference = 17;
        
        public const int lockout = 18;
        
        public const int maintenance = 19;
        
        public const int networkCongestion = 20;
        
        public const int networkNotObtainable = 21;
        
        public const int newCall = 22;
        
        public const int noAvailableAgents = 23;
        
        /// <summary>
        /// The trailing underscore is needed only because override is a C# keyword; the identifier
        /// stored for value 24 is still "override".
        /// </summary>
        public const int override_ = 24;
        
        public const int park = 25;
        
        public const int overflow = 26;
        
        public const int recall = 27;
        
        public const int redirected = 28;
        
        public const int reorderTone = 29;
        
        public const int resourcesNotAvailable = 30;
        
        public const int silentMonitor = 31;
        
        public const int transfer = 32;
        
        public const int trunksBusy = 33;
        
        public const int voiceUnitInitiator = 34;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static EventCause()
        {
            // Each value equals its constant above. For example, campOn is 12 and sits at position
            // 11, which matches "campOn" at position 11 of the identifier array.
            __rootValueSet = new long[] {1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34};
            // Holds 34 names, one per value. If the length or order differed from the value array,
            // a number would be paired with the wrong identifier.
            __rootIdentifierSet = new string[] {"activeMonitor", "alternate", "busy", "callBack", "callCancelled", "callForwardAlways", "callForwardBusy", "callForwardNoAnswer", "callForward", "callNotAnswered", "callPickup", "campOn", "destNotObtainable", "doNotDisturb", "incompatibleDestination", "invalidAccountCode", "keyConference", "lockout", "maintenance", "networkCongestion", "networkNotObtainable", "newCall", "noAvailableAgents", "override", "park", "overflow", "recall", "redirected", "reorderTone", "resourcesNotAvailable", "silentMonitor", "transfer", "trunksBusy", "voiceUnitInitiator"};
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            // Returns the static array itself, so every instance works from the same set.
            return __rootValueSet;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }
        
        public override bool Equals(object anObject)
        {
            // The is check rejects null and every other type before the base comparison runs.
            if (!(anObject is EventCause))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Left to the base so that values that pass Equals also hash alike.
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "EventCause";
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Calls the base implementation directly, so this returns the base type's name
                // rather than "EventCause".
                return base.TypeName;
            }
        }
        
        public EventCause()
        {
        }
        
        /// <summary>
        /// Passes the number to the base unchanged; nothing here checks it against the 1 to 34
        /// range.
        /// </summary>
        public EventCause(long val) : 
                base(val)
        {
        }
        
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            // Accepts any Asn1EnumeratedType, not only an EventCause; the base's __setTypeValue
            // performs the assignment.
            __setTypeValue(typeInstance);
        }
    }
}
}
