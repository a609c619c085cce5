/*
 * Defines two ASN.1 bit-string types, MakeCall and MakePredictiveCall, that declare named bit
 * positions for a capability exchange. Each class keeps two static arrays built once in its static
 * constructor: one holds the bit positions and the other holds the matching identifier strings.
 * The base Asn1BitStringType gets these arrays through the overridden __getNamedBitSet and
 * __getIdentifierSet methods. Equals adds a check that both objects are the same subclass and then
 * defers to the base comparison.
 */
using System;

using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;



namespace CSTAp3V3.CSTA_capability_exchange
{
    /// <summary>
    /// MakeCall is a bit string whose 26 named positions, numbered 0 through 25, each name one
    /// feature.
    /// </summary>
    [Serializable]
    public class MakeCall : Asn1BitStringType
    {
        /// <summary>
        /// Each constant is a zero-based bit position, not a mask. For example, accountCode = 2
        /// names the third bit, not the value 4.
        /// </summary>
        public const int initiated = 0;
        /// <summary>
        /// The trailing underscore exists because null is a C# keyword. The identifier array still
        /// spells this bit as "null".
        /// </summary>
        public const int null_ = 1;
        public const int accountCode = 2;
        public const int authCode = 3;
        public const int autoOriginatePrompt = 4;
        public const int autoOriginateDoNotPrompt = 5;
        public const int correlatorData = 6;
        public const int userData = 7;
        public const int callCharacteristics = 8;
        public const int callCharacteristicsACDCall = 9;
        public const int callCharacteristicsPriorityCall = 10;
        public const int callCharacteristicsMaintenanceCall = 11;
        public const int callCharacteristicsDirectAgent = 12;
        public const int callCharacteristicsAssistCall = 13;
        public const int callCharacteristicsVoiceUnitCall = 14;
        public const int mediaCallCharacteristics = 15;
        public const int callingConnectionInfo = 16;
        public const int privateData = 17;
        public const int initiatedCallInfoInAck = 18;
        public const int privateDataInAck = 19;
        public const int multiStage = 20;
        public const int supportsPrompting = 21;
        public const int promptingMode = 22;
        public const int offHook = 23;
        public const int mediaCharacteristicsAdjustable = 24;
        public const int ackModelMultiStep = 25;
        /// <summary>
        /// These two arrays are parallel, so index i in __namedBitSet matches index i in
        /// __identifierSet. Being static, they are shared by every MakeCall instance.
        /// </summary>
        private static int [] __namedBitSet;
        private static string [] __identifierSet;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static MakeCall() 
        {
            // The order here must match the string order two lines below. To add a bit, add its
            // constant and put an entry in both arrays at the same index.
            __namedBitSet = new int[]{initiated, null_, accountCode, authCode, autoOriginatePrompt, autoOriginateDoNotPrompt, correlatorData, userData, callCharacteristics, callCharacteristicsACDCall, callCharacteristicsPriorityCall, callCharacteristicsMaintenanceCall, callCharacteristicsDirectAgent, callCharacteristicsAssistCall, callCharacteristicsVoiceUnitCall, mediaCallCharacteristics, callingConnectionInfo, privateData, initiatedCallInfoInAck, privateDataInAck, multiStage, supportsPrompting, promptingMode, offHook, mediaCharacteristicsAdjustable, ackModelMultiStep};
    
            __identifierSet = new string[]{"initiated", "null", "accountCode", "authCode", "autoOriginatePrompt", "autoOriginateDoNotPrompt", "correlatorData", "userData", "callCharacteristics", "callCharacteristicsACDCall", "callCharacteristicsPriorityCall", "callCharacteristicsMaintenanceCall", "callCharacteristicsDirectAgent", "callCharacteristicsAssistCall", "callCharacteristicsVoiceUnitCall", "mediaCallCharacteristics", "callingConnectionInfo", "privateData", "initiatedCallInfoInAck", "privateDataInAck", "multiStage", "supportsPrompting", "promptingMode", "offHook", "mediaCharacteristicsAdjustable", "ackModelMultiStep"};
    
            
         }
    
        public MakeCall() : base()
        {
            
        }
        
        /// <summary>
        /// Passes the given value to the base __setTypeValue. The parameter accepts any
        /// Asn1BitStringType, not only a MakeCall.
        /// </summary>
        public void  SetValue(Asn1BitStringType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int [] __getNamedBitSet()
        {
            return __namedBitSet;
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string [] __getIdentifierSet()
        {
            return __identifierSet;
        }
        /// <summary>
        /// Returns the number of named bits, which is 26 here. This count is one more than the
        /// highest position only because the positions run 0 through 25 with no gaps.
        /// </summary>
        public static int NamedBitsSize
        {
          get
          {
            return __namedBitSet.Length;
          }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
    
        /// <summary>
        /// Any object that is not a MakeCall returns false before the base comparison runs. This
        /// includes null and a MakePredictiveCall with identical bits.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is MakeCall))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Overridden together with Equals and delegated to the base, so two objects the base
        /// considers equal produce the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "MakeCall";
            }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Calls the base implementation of TypeName non-virtually. It therefore yields the
                // base class's name, not the "MakeCall" string that this class's override returns.
                return base.TypeName;
            }
        }
    }
    
    /// <summary>
    /// MakePredictiveCall follows the same pattern with 35 named positions, 0 through 34. Names
    /// shared with MakeCall sit at different positions, for example accountCode is 2 there and 13
    /// here, so constants from one class must not be used on the other.
    /// </summary>
    [Serializable]
    public class MakePredictiveCall : Asn1BitStringType
    {
        /// <summary>
        /// Positions 0 through 12 are grouped by name prefix into signalling, destination and
        /// default entries, and the shared names follow from 13.
        /// </summary>
        public const int signallingDetection = 0;
        public const int signallingConditionCallDelivered = 1;
        public const int signallingConditionCallEstablished = 2;
        public const int signallingConditionActionDestinationDetection = 3;
        public const int signallingConditionActionRemainConnected = 4;
        public const int destinationDetection = 5;
        public const int destinationConditionHumanVoice = 6;
        public const int destinationConditionAnsweringMachine = 7;
        public const int destinationConditionFax = 8;
        public const int destinationActionClearConnection = 9;
        public const int destinationActionRemainConnected = 10;
        public const int defaultActionClearConnection = 11;
        public const int defaultActionRemainConnected = 12;
        public const int accountCode = 13;
        public const int authCode = 14;
        public const int autoOriginatePrompt = 15;
        public const int autoOriginateDoNotPrompt = 16;
        public const int alertTime = 17;
        public const int correlatorData = 18;
        public const int callCharacteristics = 19;
        public const int callCharacteristicsACDCall = 20;
        public const int callCharacteristicsPriorityCall = 21;
        public const int callCharacteristicsMaintenanceCall = 22;
        public const int callCharacteristicsDirectAgent = 23;
        public const int callCharacteristicsAssistCall = 24;
        public const int callCharacteristicsVoiceUnitCall = 25;
        public const int userData = 26;
        public const int privateData = 27;
        public const int initiatedCallInfoInAck = 28;
        public const int privateDataInAck = 29;
        public const int deviceIDOnly = 30;
        public const int supportsPrompting = 31;
        public const int promptingMode = 32;
        public const int reservesCallingDevice = 33;
        public const int ackModelMultiStep = 34;
        /// <summary>
        /// These are parallel static arrays, paired by index exactly as in MakeCall.
        /// </summary>
        private static int [] __namedBitSet;
        private static string [] __identifierSet;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static MakePredictiveCall() 
        {
            // The order must match the identifier strings below position for position, or a bit
            // would be reported under the wrong name.
            __namedBitSet = new int[]{signallingDetection, signallingConditionCallDelivered, signallingConditionCallEstablished, signallingConditionActionDestinationDetection, signallingConditionActionRemainConnected, destinationDetection, destinationConditionHumanVoice, destinationConditionAnsweringMachine, destinationConditionFax, destinationActionClearConnection, destinationActionRemainConnected, defaultActionClearConnection, defaultActionRemainConnected, accountCode, authCode, autoOriginatePrompt, autoOriginateDoNotPrompt, alertTime, correlatorData, callCharacteristics, callCharacteristicsACDCall, callCharacteristicsPriorityCall, callCharacteristicsMaintenanceCall, callCharacteristicsDirectAgent, callCharacteristicsAssistCall, callCharacteristicsVoiceUnitCall, userData, privateData, initiatedCallInfoInAck, privateDataInAck, deviceIDOnly, supportsPrompting, promptingMode, reservesCallingDevice, ackModelMultiStep};
    
            __identifierSet = new string[]{"signallingDetection", "signallingConditionCallDelivered", "signallingConditionCallEstablished", "signallingConditionActionDestinationDetection", "signallingConditionActionRemainConnected", "destinationDetection", "destinationConditionHumanVoice", "destinationConditionAnsweringMachine", "destinationConditionFax", "destinationActionClearConnection", "destinationActionRemainConnected", "defaultActionClearConnection", "defaultActionRemainConnected", "accountCode", "authCode", "autoOriginatePrompt", "autoOriginateDoNotPrompt", "alertTime", "correlatorData", "callCharacteristics", "callCharacteristicsACDCall", "callCharacteristicsPriorityCall", "callCharacteristicsMaintenanceCall", "callCharacteristicsDirectAgent", "callCharacteristicsAssistCall", "callCharacteristicsVoiceUnitCall", "userData", "privateData", "initiatedCallInfoInAck", "privateDataInAck", "deviceIDOnly", "supportsPrompting", "promptingMode", "reservesCallingDevice", "ackModelMultiStep"};
    
            
         }
    
        public MakePredictiveCall() : base()
        {
            
        }
        
        /// <summary>
        /// Passes the given value to the base __setTypeValue. The parameter type is the general
        /// Asn1BitStringType.
        /// </summary>
        public void  SetValue(Asn1BitStringType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int [] __getNamedBitSet()
        {
            return __namedBitSet;
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string [] __getIdentifierSet()
        {
            return __identifierSet;
        }
        /// <summary>
        /// Returns 35 for this class, the length of __namedBitSet.
        /// </summary>
        public static int NamedBitsSize
        {
          get
          {
            return __namedBitSet.Length;
          }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            // Returns true to mark that this bit string carries named bits.
            return true;
        }
    
        public override bool Equals(Object anObject)
        {
            // A MakeCall with the same bits, or null, fails here and is never passed to the base
            // comparison.
            if (!(anObject is MakePredictiveCall))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Delegates to the base so hashing stays consistent with the base equality used in
            // Equals.
            return base.GetHashCode();
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Returns the literal name of this class. The base name stays available through
                // ReferenceTypeName below.
                return "MakePredictiveCall";
            }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // The base keyword makes this a non-virtual call, so it returns the base class's
                // TypeName rather than "MakePredictiveCall".
                return base.TypeName;
            }
        }
    }
}
