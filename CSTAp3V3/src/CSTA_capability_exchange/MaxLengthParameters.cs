/*
 * Models a sequence of twelve integer components, each held by its own nested Asn1IntegerType
 * subclass that fixes a name and, for all but one, a closed value range. __initialize sizes the
 * component table to twelve and gives every slot its tag arguments. Each lower-case accessor
 * method calls __setComponentIsDefined for its index and then fetches its component through
 * __instantiateTypeByIndex, which creates the nested instance on first use and hands back the
 * stored one afterwards. The capitalised properties wrap those accessors, converting between plain
 * int or long values and the component objects. Equality and hashing defer to the base sequence
 * once the runtime type matches.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange {
    /// <summary>
    /// This class corresponds to an ASN1 sequence type.
    /// </summary>
    [Serializable]
    public class MaxLengthParameters : Asn1SequenceType {
        /// <summary>
        /// Sets up the component table before any component is touched. The count of twelve must
        /// stay in step with the twelve cases of __instantiateTypeByIndex and with the indexes 0 to
        /// 11 that the accessor methods pass, so adding a component means raising the count, adding
        /// a tag call and adding a case together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
    	    __initializeComponents(12);
    	    // Every one of the twelve components receives the same two arguments after its index,
    	    // 2 and 1. A new component needs its own call here with the next free index, since
    	    // nothing in this method loops over the slots.
    	    __setComponentTag(0,2,1);
    	    __setComponentTag(1,2,1);
    	    __setComponentTag(2,2,1);
    	    __setComponentTag(3,2,1);
    	    __setComponentTag(4,2,1);
    	    __setComponentTag(5,2,1);
    	    __setComponentTag(6,2,1);
    	    __setComponentTag(7,2,1);
    	    __setComponentTag(8,2,1);
    	    __setComponentTag(9,2,1);
    	    __setComponentTag(10,2,1);
    	    __setComponentTag(11,2,1);
        }

        /// <summary>
        /// Copies the whole value of another MaxLengthParameters into this one through the base
        /// __setTypeValue in a single call, instead of setting the twelve components one by one
        /// through their properties.
        /// </summary>
        public void   SetValue(MaxLengthParameters typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Integer component stored at index 0 and limited to 0 through 32 by the range test and
        /// the bound methods below. The other nested classes repeat this same shape with their own
        /// name and limits; only _privateData leaves out the range members.
        /// </summary>
        [Serializable]
        public class _accountInfo : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _accountInfo() {}
            /// <summary>
            /// The long constructor sets the value at creation; the parameterless one is the one
            /// __instantiateTypeByIndex uses, so a freshly created component holds no value of its
            /// own until SetValue or the outer property gives it one.
            /// </summary>
            public _accountInfo(long val) : base(val) {}
            public _accountInfo() : base() {}

            /// <summary>
            /// Accepts any Asn1IntegerType, not only _accountInfo, and hands it to __setTypeValue.
            /// The outer AccountInfo setter does not reach this overload: its cast to long selects
            /// a long overload inherited from Asn1IntegerType.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                // Reads the value as a long and tests both ends inclusively, so 0 and 32 pass
                // while -1 and 33 fail, giving 33 allowed values in all.
                long val = (long) LongValue;
                return (0 <= val && val <= 32);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 32;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "accountInfo";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so every call goes through that step,
        /// including a plain read through the AccountInfo getter. The cast relies on slot 0 holding
        /// an _accountInfo, which is what case 0 of __instantiateTypeByIndex creates.
        /// </summary>
        public _accountInfo accountInfo() {
            __setComponentIsDefined(0);
            return (_accountInfo) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Exposes the component as an int: the setter widens the value to long for the inherited
        /// SetValue overload and the getter narrows it back with IntValue. The property performs no
        /// range check of its own; the limits sit in the nested class.
        /// </summary>
        public int AccountInfo {
            set {
                accountInfo().SetValue((long)value);
            }
            get {
                return accountInfo().IntValue;
            }
        }

        /// <summary>
        /// Index 1, with the same 0 to 32 limits as _accountInfo.
        /// </summary>
        [Serializable]
        public class _authCode : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _authCode() {}
            public _authCode(long val) : base(val) {}
            public _authCode() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                // As with _accountInfo, 32 passes and 33 fails.
                long val = (long) LongValue;
                return (0 <= val && val <= 32);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 32;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "authCode";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Index 1 here must match the case in __instantiateTypeByIndex that creates an _authCode;
        /// if the two disagree, the cast throws InvalidCastException once the slot holds another
        /// nested type.
        /// </summary>
        public _authCode authCode() {
            __setComponentIsDefined(1);
            return (_authCode) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading AuthCode also goes through authCode(), so a read calls
        /// __setComponentIsDefined(1) just as a write does.
        /// </summary>
        public int AuthCode {
            set {
                authCode().SetValue((long)value);
            }
            get {
                return authCode().IntValue;
            }
        }

        /// <summary>
        /// Index 2, limited to 0 through 32.
        /// </summary>
        [Serializable]
        public class _agentID : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _agentID() {}
            public _agentID(long val) : base(val) {}
            public _agentID() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                long val = (long) LongValue;
                return (0 <= val && val <= 32);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 32;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentID";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 2 through __setComponentIsDefined before fetching, on reads as well as
        /// writes.
        /// </summary>
        public _agentID agentID() {
            __setComponentIsDefined(2);
            return (_agentID) __instantiateTypeByIndex(2);
        }

        public int AgentID {
            set {
                agentID().SetValue((long)value);
            }
            get {
                return agentID().IntValue;
            }
        }

        /// <summary>
        /// Index 3, limited to 0 through 32.
        /// </summary>
        [Serializable]
        public class _agentPassword : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _agentPassword() {}
            public _agentPassword(long val) : base(val) {}
            public _agentPassword() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                long val = (long) LongValue;
                return (0 <= val && val <= 32);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 32;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentPassword";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 3 through __setComponentIsDefined before fetching it.
        /// </summary>
        public _agentPassword agentPassword() {
            __setComponentIsDefined(3);
            return (_agentPassword) __instantiateTypeByIndex(3);
        }

        public int AgentPassword {
            set {
                agentPassword().SetValue((long)value);
            }
            get {
                return agentPassword().IntValue;
            }
        }

        /// <summary>
        /// Index 4, with the narrowest range in this sequence, 0 through 8.
        /// </summary>
        [Serializable]
        public class _callIDInConnectionID : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callIDInConnectionID() {}
            public _callIDInConnectionID(long val) : base(val) {}
            public _callIDInConnectionID() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                // Nine values pass: 0 through 8. A value of 9 fails the upper test and -1 fails
                // the lower one.
                long val = (long) LongValue;
                return (0 <= val && val <= 8);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 8;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callIDInConnectionID";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 4 through __setComponentIsDefined, then casts the slot to
        /// _callIDInConnectionID.
        /// </summary>
        public _callIDInConnectionID callIDInConnectionID() {
            __setComponentIsDefined(4);
            return (_callIDInConnectionID) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Like the other int properties, this setter accepts any int, such as 20, without checking
        /// it against the 0 to 8 range held in the nested class.
        /// </summary>
        public int CallIDInConnectionID {
            set {
                callIDInConnectionID().SetValue((long)value);
            }
            get {
                return callIDInConnectionID().IntValue;
            }
        }

        /// <summary>
        /// Index 5, limited to 0 through 32.
        /// </summary>
        [Serializable]
        public class _correlatorData : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _correlatorData() {}
            public _correlatorData(long val) : base(val) {}
            public _correlatorData() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                long val = (long) LongValue;
                return (0 <= val && val <= 32);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 32;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "correlatorData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 5 through __setComponentIsDefined before fetching it.
        /// </summary>
        public _correlatorData correlatorData() {
            __setComponentIsDefined(5);
            return (_correlatorData) __instantiateTypeByIndex(5);
        }

        public int CorrelatorData {
            set {
                correlatorData().SetValue((long)value);
            }
            get {
                return correlatorData().IntValue;
            }
        }

        /// <summary>
        /// Index 6 and the only component that overrides neither the range test, the bound methods
        /// nor the extensibility check, so whatever Asn1IntegerType itself does for those applies
        /// here.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {}
            public _privateData(long val) : base(val) {}
            public _privateData() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 6 through __setComponentIsDefined, then casts the slot to _privateData.
        /// </summary>
        public _privateData privateData() {
            __setComponentIsDefined(6);
            return (_privateData) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// The only long property: the setter passes the value with no cast and the getter reads
        /// LongValue, so values beyond the int range are not narrowed on the way out as they would
        /// be through IntValue.
        /// </summary>
        public long PrivateData {
            set {
                privateData().SetValue(value);
            }
            get {
                return privateData().LongValue;
            }
        }

        /// <summary>
        /// Index 7, limited to 0 through 128.
        /// </summary>
        [Serializable]
        public class _deviceIdentifiers : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceIdentifiers() {}
            public _deviceIdentifiers(long val) : base(val) {}
            public _deviceIdentifiers() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                long val = (long) LongValue;
                // 128 passes and 129 fails, giving 129 allowed values.
                return (0 <= val && val <= 128);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 128;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceIdentifiers";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 7 through __setComponentIsDefined before fetching it.
        /// </summary>
        public _deviceIdentifiers deviceIdentifiers() {
            __setComponentIsDefined(7);
            return (_deviceIdentifiers) __instantiateTypeByIndex(7);
        }

        public int DeviceIdentifiers {
            set {
                deviceIdentifiers().SetValue((long)value);
            }
            get {
                return deviceIdentifiers().IntValue;
            }
        }

        /// <summary>
        /// Index 8, with the widest range among the bounded components, 0 through 256.
        /// </summary>
        [Serializable]
        public class _userData : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _userData() {}
            public _userData(long val) : base(val) {}
            public _userData() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                long val = (long) LongValue;
                // 256 passes and 257 fails, giving 257 allowed values.
                return (0 <= val && val <= 256);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 256;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "userData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 8 through __setComponentIsDefined, then casts the slot to _userData.
        /// </summary>
        public _userData userData() {
            __setComponentIsDefined(8);
            return (_userData) __instantiateTypeByIndex(8);
        }

        public int UserData {
            set {
                userData().SetValue((long)value);
            }
            get {
                return userData().IntValue;
            }
        }

        /// <summary>
        /// Index 9, limited to 0 through 64.
        /// </summary>
        [Serializable]
        public class _buttonLabel : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonLabel() {}
            public _buttonLabel(long val) : base(val) {}
            public _buttonLabel() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                long val = (long) LongValue;
                // 64 passes and 65 fails.
                return (0 <= val && val <= 64);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 64;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "buttonLabel";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 9 through __setComponentIsDefined before fetching it.
        /// </summary>
        public _buttonLabel buttonLabel() {
            __setComponentIsDefined(9);
            return (_buttonLabel) __instantiateTypeByIndex(9);
        }

        public int ButtonLabel {
            set {
                buttonLabel().SetValue((long)value);
            }
            get {
                return buttonLabel().IntValue;
            }
        }

        /// <summary>
        /// Index 10, with the same 0 to 64 limits as _buttonLabel.
        /// </summary>
        [Serializable]
        public class _lampLabel : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampLabel() {}
            public _lampLabel(long val) : base(val) {}
            public _lampLabel() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                long val = (long) LongValue;
                return (0 <= val && val <= 64);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 64;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampLabel";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 10 through __setComponentIsDefined, then casts the slot to _lampLabel.
        /// </summary>
        public _lampLabel lampLabel() {
            __setComponentIsDefined(10);
            return (_lampLabel) __instantiateTypeByIndex(10);
        }

        public int LampLabel {
            set {
                lampLabel().SetValue((long)value);
            }
            get {
                return lampLabel().IntValue;
            }
        }

        /// <summary>
        /// Index 11, the last component, also limited to 0 through 64.
        /// </summary>
        [Serializable]
        public class _charactersToSend : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _charactersToSend() {}
            public _charactersToSend(long val) : base(val) {}
            public _charactersToSend() : base() {}

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet() {
                long val = (long) LongValue;
                return (0 <= val && val <= 64);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined() {
                return true;
            }
            public override long GetLowerBound() {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined() {
                return true;
            }
            public override long GetUpperBound() {
                return 64;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "charactersToSend";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marks index 11 through __setComponentIsDefined before fetching it; 11 is the highest
        /// index the table sized in __initialize holds.
        /// </summary>
        public _charactersToSend charactersToSend() {
            __setComponentIsDefined(11);
            return (_charactersToSend) __instantiateTypeByIndex(11);
        }

        public int CharactersToSend {
            set {
                charactersToSend().SetValue((long)value);
            }
            get {
                return charactersToSend().IntValue;
            }
        }

        /// <summary>
        /// Creates components lazily. Each case first asks GetAsn1Type for an instance already held
        /// in that slot and returns it. Otherwise it builds the matching nested type with its
        /// parameterless constructor, stores it with __setComponentTypeInstance and returns it, so
        /// the next call for the same index gets the same object back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
    	    switch (index) {
    	      case 0 : {
    	        // The reuse path: a non-null slot is returned as it is, so repeated accessor calls
    	        // keep a value that was set earlier instead of replacing it.
    	        Asn1Type componentType = GetAsn1Type(0);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _accountInfo();
    	        // Storing before returning is what makes a value set through one accessor call
    	        // visible to the next; without it each call would hand out a fresh instance with
    	        // no value.
    	        __setComponentTypeInstance(0, componentType);
    	        return componentType;
    	      }
    	      case 1 : {
    	        Asn1Type componentType = GetAsn1Type(1);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _authCode();
    	        __setComponentTypeInstance(1, componentType);
    	        return componentType;
    	      }
    	      case 2 : {
    	        Asn1Type componentType = GetAsn1Type(2);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _agentID();
    	        __setComponentTypeInstance(2, componentType);
    	        return componentType;
    	      }
    	      case 3 : {
    	        Asn1Type componentType = GetAsn1Type(3);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _agentPassword();
    	        __setComponentTypeInstance(3, componentType);
    	        return componentType;
    	      }
    	      case 4 : {
    	        Asn1Type componentType = GetAsn1Type(4);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _callIDInConnectionID();
    	        __setComponentTypeInstance(4, componentType);
    	        return componentType;
    	      }
    	      case 5 : {
    	        Asn1Type componentType = GetAsn1Type(5);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _correlatorData();
    	        __setComponentTypeInstance(5, componentType);
    	        return componentType;
    	      }
    	      case 6 : {
    	        Asn1Type componentType = GetAsn1Type(6);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        // _privateData is created here in the same way as the bounded components; the case
    	        // itself carries no range.
    	        componentType = new _privateData();
    	        __setComponentTypeInstance(6, componentType);
    	        return componentType;
    	      }
    	      case 7 : {
    	        Asn1Type componentType = GetAsn1Type(7);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _deviceIdentifiers();
    	        __setComponentTypeInstance(7, componentType);
    	        return componentType;
    	      }
    	      case 8 : {
    	        Asn1Type componentType = GetAsn1Type(8);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _userData();
    	        __setComponentTypeInstance(8, componentType);
    	        return componentType;
    	      }
    	      case 9 : {
    	        Asn1Type componentType = GetAsn1Type(9);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _buttonLabel();
    	        __setComponentTypeInstance(9, componentType);
    	        return componentType;
    	      }
    	      case 10 : {
    	        Asn1Type componentType = GetAsn1Type(10);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        componentType = new _lampLabel();
    	        __setComponentTypeInstance(10, componentType);
    	        return componentType;
    	      }
    	      case 11 : {
    	        Asn1Type componentType = GetAsn1Type(11);
    	        if (componentType != null) {
    	          return componentType;
    	        }
    	        // Like every case, the type created for index 11 must match the cast in
    	        // charactersToSend(), or that cast throws.
    	        componentType = new _charactersToSend();
    	        __setComponentTypeInstance(11, componentType);
    	        return componentType;
    	      }
    	      // Any index outside 0 to 11 yields null. The accessors only pass 0 to 11, and
    	      // casting a null to a nested type would yield null rather than throw.
    	      default : return null;
    	  }
        }

        /// <summary>
        /// The is test is false for null and for any object that is not a MaxLengthParameters, so
        /// those return false before the base comparison runs; subclasses of this type still pass
        /// the test.
        /// </summary>
        public override bool Equals(object anObject) {
    	    if (!(anObject is MaxLengthParameters))
    	      return false;

    	    /* delegate the test for equivalence to the superclass */
    	    return base.Equals(anObject);
        }

    	/// <summary>
    	/// Method returning the hash value for Type MaxLengthParameters.
    	/// @return the hash value for Type MaxLengthParameters
    	/// @see Object#hashCode()
    	/// </summary>
        public override int GetHashCode() {
      	    // Returns the base hash unchanged, which keeps hashing in step with Equals because
      	    // both defer to the base class.
      	    int hashCode = base.GetHashCode();
    	    return hashCode;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
    	    // Reports the sequence's own name, while ReferenceTypeName below reports the base
    	    // class's TypeName, matching the pattern the nested classes follow.
    	    get {
    	      return "MaxLengthParameters";
    	    }
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
