/*
 * Declares thirteen ASN.1 BIT STRING types, each a subclass of Asn1BitStringType from the Unigone
 * runtime, and each with its own list of named bits. Every class exposes integer constants that
 * give each bit's position, and its static constructor copies those positions and their
 * spelled-out names into two parallel static arrays. The base class reads the arrays back through
 * the overridden __getNamedBitSet and __getIdentifierSet hooks. __isWithNamedBitList returns true
 * to tell the base class that a list is present. Equals adds a per-class type test, so through
 * these overrides an instance of one class never equals an instance of another class in this
 * namespace.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    /// <summary>
    /// Bit string type with eight named bits at positions 0 through 7, as declared by the constants
    /// below.
    /// </summary>
    [Serializable()]
    public class GetAgentState : Asn1BitStringType
    {
        /// <summary>
        /// Each constant is both a bit position and the index of that bit's entry in __namedBitSet
        /// and __identifierSet. Values run 0, 1, 2 and so on with no gaps. Adding a bit therefore
        /// needs a constant at the next position, a matching entry in both arrays, and a larger
        /// NamedBitsSize.
        /// </summary>
        public const int acdGroup = 0;
        public const int privateData = 1;
        public const int agentStateListAgentIDInAck = 2;
        public const int agentGroupInAck = 3;
        public const int pendingAgentStateInAck = 4;
        public const int agentStateConditionForcedPauseInAck = 5;
        public const int agentStateConditionPauseInAck = 6;
        public const int privateDataInAck = 7;

        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it holds the bit
        /// positions in the same order as __identifierSet.
        /// </summary>
        private static int[] __namedBitSet;

        /// <summary>
        /// Names for the bits, paired with __namedBitSet only by index. For example, entry 4 of
        /// each array is 4 and "pendingAgentStateInAck".
        /// </summary>
        private static string[] __identifierSet;

        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is created or a
        /// static member is read. Both arrays are therefore set before any override below can
        /// return them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetAgentState()
        {
            // Listed in ascending order, so __namedBitSet[i] == i for every i from 0 to 7.
            GetAgentState.__namedBitSet = new int[] {
            acdGroup,
            privateData,
            agentStateListAgentIDInAck,
            agentGroupInAck,
            pendingAgentStateInAck,
            agentStateConditionForcedPauseInAck,
            agentStateConditionPauseInAck,
            privateDataInAck};
            // Spellings match the constant names, in the same order as the array above; reordering
            // either array alone would attach the wrong name to a bit.
            GetAgentState.__identifierSet = new string[] {
            "acdGroup",
            "privateData",
            "agentStateListAgentIDInAck",
            "agentGroupInAck",
            "pendingAgentStateInAck",
            "agentStateConditionForcedPauseInAck",
            "agentStateConditionPauseInAck",
            "privateDataInAck"};
        }


        /// <summary>
        /// Needs no setup: the bit definitions live in the static arrays and any bit value is held
        /// by the base class.
        /// </summary>
        public GetAgentState()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Hands the argument straight to the base class's __setTypeValue. The parameter is
            // typed as any Asn1BitStringType, not only GetAgentState, and this class adds no check
            // of its own.
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Hook that gives the base class the named bit positions; the same shared array object is
        /// returned on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetAgentState.__namedBitSet;
        }

        /// <summary>
        /// Returns the names that pair index by index with the positions from __getNamedBitSet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetAgentState.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            // Static, so it can be read without an instance.
            get
            {
                // Hard-coded to 8, the length of both static arrays. It is not computed from them,
                // so it has to be edited by hand whenever a bit is added.
                return 8;
            }
        }

        /// <summary>
        /// Returning true tells the base class that this type carries the named bit list supplied
        /// by the two hooks above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // The type test runs first, so null or any object that is not a GetAgentState yields
            // false without reaching base.Equals. The `is` test also accepts a subclass of
            // GetAgentState.
            return (anObject is GetAgentState) && base.Equals(anObject);
        }

        /// <summary>
        /// Reuses the base hash unchanged. This stays consistent with Equals because the extra type
        /// test can only turn an equal result into unequal, never the reverse.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Returns this class's own identifier as a literal.
                return "GetAgentState";
            }
        }

        /// <summary>
        /// The base.TypeName call is non-virtual, so this property returns the base class's
        /// TypeName, not the "GetAgentState" override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Bit string type with twenty named bits, positions 0 through 19, covering the apparatus,
    /// speaker, microphone and hookswitch entries.
    /// </summary>
    [Serializable()]
    public class GetAuditoryApparatusInfo : Asn1BitStringType
    {
        /// <summary>
        /// Same scheme as the other types: each constant is its own index in both static arrays.
        /// Here privateData is 1, and the same name has other positions in other classes, so it has
        /// to be read through this class.
        /// </summary>
        public const int auditoryApparatus = 0;
        public const int privateData = 1;
        public const int auditoryApparatusTypeSpeakerphone = 2;
        public const int auditoryApparatusTypeHandset = 3;
        public const int auditoryApparatusTypeHeadset = 4;
        public const int auditoryApparatusTypeSpeakerOnlyPhone = 5;
        public const int auditoryApparatusTypeother = 6;
        public const int speakerPresent = 7;
        public const int speakerVolumeSettable = 8;
        public const int speakerVolumeReadable = 9;
        public const int speakerMuteSettable = 10;
        public const int speakerMuteReadable = 11;
        public const int microphonePresent = 12;
        public const int microphoneGainSettable = 13;
        public const int microphoneGainReadable = 14;
        public const int microphoneMuteSettable = 15;
        public const int microphoneMuteReadable = 16;
        public const int hookswitchSettable = 17;
        public const int hookswitchOnHook = 18;
        public const int privateDataInAck = 19;

        /// <summary>
        /// Filled once by the static constructor and shared by all instances.
        /// </summary>
        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetAuditoryApparatusInfo()
        {
            // Twenty entries in ascending order; the last, privateDataInAck, is 19, which is one
            // less than NamedBitsSize.
            GetAuditoryApparatusInfo.__namedBitSet = new int[] {
            auditoryApparatus,
            privateData,
            auditoryApparatusTypeSpeakerphone,
            auditoryApparatusTypeHandset,
            auditoryApparatusTypeHeadset,
            auditoryApparatusTypeSpeakerOnlyPhone,
            auditoryApparatusTypeother,
            speakerPresent,
            speakerVolumeSettable,
            speakerVolumeReadable,
            speakerMuteSettable,
            speakerMuteReadable,
            microphonePresent,
            microphoneGainSettable,
            microphoneGainReadable,
            microphoneMuteSettable,
            microphoneMuteReadable,
            hookswitchSettable,
            hookswitchOnHook,
            privateDataInAck};
            // Entry 6 is spelled "auditoryApparatusTypeother", exactly as its constant, which
            // keeps the pairing by index correct.
            GetAuditoryApparatusInfo.__identifierSet = new string[] {
            "auditoryApparatus",
            "privateData",
            "auditoryApparatusTypeSpeakerphone",
            "auditoryApparatusTypeHandset",
            "auditoryApparatusTypeHeadset",
            "auditoryApparatusTypeSpeakerOnlyPhone",
            "auditoryApparatusTypeother",
            "speakerPresent",
            "speakerVolumeSettable",
            "speakerVolumeReadable",
            "speakerMuteSettable",
            "speakerMuteReadable",
            "microphonePresent",
            "microphoneGainSettable",
            "microphoneGainReadable",
            "microphoneMuteSettable",
            "microphoneMuteReadable",
            "hookswitchSettable",
            "hookswitchOnHook",
            "privateDataInAck"};
        }


        public GetAuditoryApparatusInfo()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Same delegation as in every class here: the argument goes to __setTypeValue with no
            // type check in this class.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            // Returns the shared twenty-entry position array.
            return GetAuditoryApparatusInfo.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetAuditoryApparatusInfo.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 20, the length of each static array. It must change together with the constants.
                return 20;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // A GetAgentState holding the same bits still compares unequal, because the type test
            // fails before base.Equals runs.
            return (anObject is GetAuditoryApparatusInfo) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Hash left to the base class, in line with Equals only ever narrowing equality.
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetAuditoryApparatusInfo";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName, not "GetAuditoryApparatusInfo".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Three named bits, 0 to 2. No bit precedes privateData here, so privateData is bit 0 in this
    /// class rather than 1.
    /// </summary>
    [Serializable()]
    public class GetAutoAnswer : Asn1BitStringType
    {
        /// <summary>
        /// Constants double as indexes into the two arrays below.
        /// </summary>
        public const int privateData = 0;
        public const int numberOfRingsInAck = 1;
        public const int privateDataInAck = 2;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetAutoAnswer()
        {
            // Example pairing: numberOfRingsInAck is 1, so __namedBitSet[1] is 1 and
            // __identifierSet[1] is "numberOfRingsInAck".
            GetAutoAnswer.__namedBitSet = new int[] {
            privateData,
            numberOfRingsInAck,
            privateDataInAck};
            GetAutoAnswer.__identifierSet = new string[] {
            "privateData",
            "numberOfRingsInAck",
            "privateDataInAck"};
        }


        public GetAutoAnswer()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetAutoAnswer.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetAutoAnswer.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 3, which equals the length of both static arrays.
                return 3;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // Only another GetAutoAnswer, or a subclass, can pass the type test.
            return (anObject is GetAutoAnswer) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetAutoAnswer";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Non-virtual base call: yields the base class's TypeName.
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Same three-bit layout as GetAutoAnswer, with autoWorkIntervalInAck at position 1. The
    /// positions coincide, but Equals keeps the two types from comparing equal.
    /// </summary>
    [Serializable()]
    public class GetAutoWorkMode : Asn1BitStringType
    {
        public const int privateData = 0;
        public const int autoWorkIntervalInAck = 1;
        public const int privateDataInAck = 2;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetAutoWorkMode()
        {
            // Ascending positions 0, 1, 2 in the same order as the names below.
            GetAutoWorkMode.__namedBitSet = new int[] {
            privateData,
            autoWorkIntervalInAck,
            privateDataInAck};
            GetAutoWorkMode.__identifierSet = new string[] {
            "privateData",
            "autoWorkIntervalInAck",
            "privateDataInAck"};
        }


        public GetAutoWorkMode()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetAutoWorkMode.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetAutoWorkMode.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 3, matching the three constants and both array lengths.
                return 3;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // The type test rejects a GetAutoAnswer even when its bits are identical.
            return (anObject is GetAutoWorkMode) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetAutoWorkMode";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Base class's TypeName, not "GetAutoWorkMode".
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Nine named bits, positions 0 to 8. button is at 0 and privateDataInAck is last at 8.
    /// </summary>
    [Serializable()]
    public class GetButtonInformation : Asn1BitStringType
    {
        /// <summary>
        /// Each value is also the index of the bit's name in __identifierSet.
        /// </summary>
        public const int button = 0;
        public const int privateData = 1;
        public const int buttonLabelInAck = 2;
        public const int buttonLabelSettableInAck = 3;
        public const int buttonFunctionInAck = 4;
        public const int buttonAssociatedNumberInAck = 5;
        public const int buttonAssociatedNumberSettableInAck = 6;
        public const int listOfLampsInAck = 7;
        public const int privateDataInAck = 8;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetButtonInformation()
        {
            // listOfLampsInAck sits at index 7 with value 7, just before privateDataInAck at 8.
            GetButtonInformation.__namedBitSet = new int[] {
            button,
            privateData,
            buttonLabelInAck,
            buttonLabelSettableInAck,
            buttonFunctionInAck,
            buttonAssociatedNumberInAck,
            buttonAssociatedNumberSettableInAck,
            listOfLampsInAck,
            privateDataInAck};
            // Must stay in the same order as the positions above, since lookup pairs them only by
            // index.
            GetButtonInformation.__identifierSet = new string[] {
            "button",
            "privateData",
            "buttonLabelInAck",
            "buttonLabelSettableInAck",
            "buttonFunctionInAck",
            "buttonAssociatedNumberInAck",
            "buttonAssociatedNumberSettableInAck",
            "listOfLampsInAck",
            "privateDataInAck"};
        }


        public GetButtonInformation()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetButtonInformation.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetButtonInformation.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 9, the count of constants from button through privateDataInAck.
                return 9;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // Null or any other type yields false before base.Equals is reached.
            return (anObject is GetButtonInformation) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetButtonInformation";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName.
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Smallest list here: privateData at 0 and privateDataInAck at 1, with no other bits.
    /// </summary>
    [Serializable()]
    public class GetCallerIDStatus : Asn1BitStringType
    {
        public const int privateData = 0;
        public const int privateDataInAck = 1;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetCallerIDStatus()
        {
            // Two entries, so __namedBitSet is { 0, 1 }.
            GetCallerIDStatus.__namedBitSet = new int[] {
            privateData,
            privateDataInAck};
            GetCallerIDStatus.__identifierSet = new string[] {
            "privateData",
            "privateDataInAck"};
        }


        public GetCallerIDStatus()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetCallerIDStatus.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetCallerIDStatus.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 2, the length of both arrays.
                return 2;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // The same type test as in the other classes; a GetLastNumberDialed with the same two
            // bits is still unequal.
            return (anObject is GetCallerIDStatus) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetCallerIDStatus";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName, not "GetCallerIDStatus".
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Six named bits: displayID at 0, privateData at 1, three character set bits at 2, 3 and 4,
    /// and privateDataInAck at 5.
    /// </summary>
    [Serializable()]
    public class GetDisplay : Asn1BitStringType
    {
        /// <summary>
        /// Positions are contiguous from 0, which the paired arrays rely on.
        /// </summary>
        public const int displayID = 0;
        public const int privateData = 1;
        public const int characterSetASCII = 2;
        public const int characterSetUnicode = 3;
        public const int characterSetProprietary = 4;
        public const int privateDataInAck = 5;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetDisplay()
        {
            // Ascending order, so the character set bits occupy indexes 2 to 4 of this array.
            GetDisplay.__namedBitSet = new int[] {
            displayID,
            privateData,
            characterSetASCII,
            characterSetUnicode,
            characterSetProprietary,
            privateDataInAck};
            GetDisplay.__identifierSet = new string[] {
            "displayID",
            "privateData",
            "characterSetASCII",
            "characterSetUnicode",
            "characterSetProprietary",
            "privateDataInAck"};
        }


        public GetDisplay()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetDisplay.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetDisplay.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 6, the count of constants above.
                return 6;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // Equality requires a GetDisplay instance before base.Equals is consulted.
            return (anObject is GetDisplay) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetDisplay";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Base class's TypeName, not "GetDisplay".
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Six named bits, 0 to 5. privateData leads at 0, followed by the call origin bits and
    /// callingDeviceListInAck.
    /// </summary>
    [Serializable()]
    public class GetDoNotDisturb : Asn1BitStringType
    {
        /// <summary>
        /// Each constant is also the index of its name below.
        /// </summary>
        public const int privateData = 0;
        public const int callOriginParameterInAck = 1;
        public const int callOriginInternInAck = 2;
        public const int callOriginExternInAck = 3;
        public const int callingDeviceListInAck = 4;
        public const int privateDataInAck = 5;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetDoNotDisturb()
        {
            // callOriginInternInAck and callOriginExternInAck are adjacent at 2 and 3.
            GetDoNotDisturb.__namedBitSet = new int[] {
            privateData,
            callOriginParameterInAck,
            callOriginInternInAck,
            callOriginExternInAck,
            callingDeviceListInAck,
            privateDataInAck};
            GetDoNotDisturb.__identifierSet = new string[] {
            "privateData",
            "callOriginParameterInAck",
            "callOriginInternInAck",
            "callOriginExternInAck",
            "callingDeviceListInAck",
            "privateDataInAck"};
        }


        public GetDoNotDisturb()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetDoNotDisturb.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetDoNotDisturb.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 6, the length of both static arrays.
                return 6;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // Null or a different type returns false before the base comparison runs.
            return (anObject is GetDoNotDisturb) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetDoNotDisturb";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName.
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Largest named list in this namespace: twenty-one bits, positions 0 through 20.
    /// </summary>
    [Serializable()]
    public class GetForwarding : Asn1BitStringType
    {
        /// <summary>
        /// Values are contiguous from 0, and each one is its own index in both static arrays.
        /// </summary>
        public const int privateData = 0;
        public const int forwardListInAck = 1;
        public const int forwardListImmediateInAck = 2;
        public const int forwardListBusyInAck = 3;
        public const int forwardListDNDInAck = 4;
        public const int forwardListNoAnsInAck = 5;
        public const int forwardListBusyIntInAck = 6;
        public const int forwardListBusyExtInAck = 7;
        public const int forwardListDNDIntInAck = 8;
        public const int forwardListDNDExtInAck = 9;
        public const int forwardListNoAnsIntInAck = 10;
        public const int forwardListNoAnsExtInAck = 11;
        public const int forwardListImmIntInAck = 12;
        public const int forwardListImmExtInAck = 13;
        public const int forwardDNInAck = 14;
        public const int forwardDefaultInAck = 15;
        public const int forwardDefaultTypeAndDNInAck = 16;
        public const int forwardDefaultTypeInAck = 17;
        public const int forwardDefaultDNInAck = 18;
        public const int ringCountInAck = 19;
        public const int privateDataInAck = 20;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetForwarding()
        {
            // Twenty-one positions; ringCountInAck is 19 and privateDataInAck is 20, which is why
            // NamedBitsSize is 21.
            GetForwarding.__namedBitSet = new int[] {
            privateData,
            forwardListInAck,
            forwardListImmediateInAck,
            forwardListBusyInAck,
            forwardListDNDInAck,
            forwardListNoAnsInAck,
            forwardListBusyIntInAck,
            forwardListBusyExtInAck,
            forwardListDNDIntInAck,
            forwardListDNDExtInAck,
            forwardListNoAnsIntInAck,
            forwardListNoAnsExtInAck,
            forwardListImmIntInAck,
            forwardListImmExtInAck,
            forwardDNInAck,
            forwardDefaultInAck,
            forwardDefaultTypeAndDNInAck,
            forwardDefaultTypeInAck,
            forwardDefaultDNInAck,
            ringCountInAck,
            privateDataInAck};
            // Paired by index with the positions above. For example, entry 14 is "forwardDNInAck"
            // and position 14.
            GetForwarding.__identifierSet = new string[] {
            "privateData",
            "forwardListInAck",
            "forwardListImmediateInAck",
            "forwardListBusyInAck",
            "forwardListDNDInAck",
            "forwardListNoAnsInAck",
            "forwardListBusyIntInAck",
            "forwardListBusyExtInAck",
            "forwardListDNDIntInAck",
            "forwardListDNDExtInAck",
            "forwardListNoAnsIntInAck",
            "forwardListNoAnsExtInAck",
            "forwardListImmIntInAck",
            "forwardListImmExtInAck",
            "forwardDNInAck",
            "forwardDefaultInAck",
            "forwardDefaultTypeAndDNInAck",
            "forwardDefaultTypeInAck",
            "forwardDefaultDNInAck",
            "ringCountInAck",
            "privateDataInAck"};
        }


        public GetForwarding()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetForwarding.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetForwarding.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 21, one more than the highest position, privateDataInAck at 20.
                return 21;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // Only a GetForwarding, or a subclass, passes the type test.
            return (anObject is GetForwarding) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetForwarding";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Base class's TypeName, not "GetForwarding".
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Three named bits: hookSwitch at 0, privateData at 1 and privateDataInAck at 2.
    /// </summary>
    [Serializable()]
    public class GetHookSwitchStatus : Asn1BitStringType
    {
        public const int hookSwitch = 0;
        public const int privateData = 1;
        public const int privateDataInAck = 2;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetHookSwitchStatus()
        {
            // Ascending positions 0 to 2, matched by index to the names below.
            GetHookSwitchStatus.__namedBitSet = new int[] {
            hookSwitch,
            privateData,
            privateDataInAck};
            GetHookSwitchStatus.__identifierSet = new string[] {
            "hookSwitch",
            "privateData",
            "privateDataInAck"};
        }


        public GetHookSwitchStatus()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetHookSwitchStatus.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetHookSwitchStatus.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 3, matching the three constants.
                return 3;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // Same type-first equality as the other classes here.
            return (anObject is GetHookSwitchStatus) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetHookSwitchStatus";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName.
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Six named bits, 0 to 5, with lamp at 0.
    /// </summary>
    [Serializable()]
    public class GetLampInfo : Asn1BitStringType
    {
        public const int lamp = 0;
        public const int privateData = 1;
        public const int lampLabelInAck = 2;
        /// <summary>
        /// buttonInAck is 3 here but 7 in GetLampMode, so the same name refers to different
        /// positions depending on the class.
        /// </summary>
        public const int buttonInAck = 3;
        public const int lampColorInAck = 4;
        public const int privateDataInAck = 5;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetLampInfo()
        {
            // Ascending order; lampColorInAck is at index and value 4.
            GetLampInfo.__namedBitSet = new int[] {
            lamp,
            privateData,
            lampLabelInAck,
            buttonInAck,
            lampColorInAck,
            privateDataInAck};
            GetLampInfo.__identifierSet = new string[] {
            "lamp",
            "privateData",
            "lampLabelInAck",
            "buttonInAck",
            "lampColorInAck",
            "privateDataInAck"};
        }


        public GetLampInfo()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetLampInfo.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetLampInfo.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 6, the length of both static arrays.
                return 6;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // A GetLampMode instance never passes this type test.
            return (anObject is GetLampInfo) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetLampInfo";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Base class's TypeName, not "GetLampInfo".
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Nine named bits, 0 to 8, including three brightness bits at 3, 4 and 5.
    /// </summary>
    [Serializable()]
    public class GetLampMode : Asn1BitStringType
    {
        public const int lamp = 0;
        public const int privateData = 1;
        public const int lampModeInAck = 2;
        public const int lampBrightnessNormal = 3;
        public const int lampBrightnessDim = 4;
        public const int lampBrightnessBright = 5;
        /// <summary>
        /// lampColorInAck is 6 here, compared with 4 in GetLampInfo.
        /// </summary>
        public const int lampColorInAck = 6;
        public const int buttonInAck = 7;
        public const int privateDataInAck = 8;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetLampMode()
        {
            // Nine ascending positions; the brightness bits take indexes 3 to 5 of this array.
            GetLampMode.__namedBitSet = new int[] {
            lamp,
            privateData,
            lampModeInAck,
            lampBrightnessNormal,
            lampBrightnessDim,
            lampBrightnessBright,
            lampColorInAck,
            buttonInAck,
            privateDataInAck};
            GetLampMode.__identifierSet = new string[] {
            "lamp",
            "privateData",
            "lampModeInAck",
            "lampBrightnessNormal",
            "lampBrightnessDim",
            "lampBrightnessBright",
            "lampColorInAck",
            "buttonInAck",
            "privateDataInAck"};
        }


        public GetLampMode()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetLampMode.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetLampMode.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 9, one more than privateDataInAck's position of 8.
                return 9;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // Requires a GetLampMode before base equality is checked.
            return (anObject is GetLampMode) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetLampMode";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName.
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Two named bits, the same layout as GetCallerIDStatus: privateData at 0 and privateDataInAck
    /// at 1.
    /// </summary>
    [Serializable()]
    public class GetLastNumberDialed : Asn1BitStringType
    {
        public const int privateData = 0;
        public const int privateDataInAck = 1;

        private static int[] __namedBitSet;

        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetLastNumberDialed()
        {
            // Positions { 0, 1 }, paired by index with the two names below.
            GetLastNumberDialed.__namedBitSet = new int[] {
            privateData,
            privateDataInAck};
            GetLastNumberDialed.__identifierSet = new string[] {
            "privateData",
            "privateDataInAck"};
        }


        public GetLastNumberDialed()
        {
        }

        // Methods

        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Forwards to the base class unchanged.
            base.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return GetLastNumberDialed.__namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return GetLastNumberDialed.__identifierSet;
        }

        // Properties

        public static int NamedBitsSize
        {
            get
            {
                // 2, the length of both arrays.
                return 2;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        // Object overrides

        public override bool Equals(object anObject)
        {
            // Identical bits in a GetCallerIDStatus still compare unequal here because the type
            // test fails.
            return (anObject is GetLastNumberDialed) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Additional externally visible members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetLastNumberDialed";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Base class's TypeName, not "GetLastNumberDialed".
                return base.TypeName;
            }
        }
    }
}
