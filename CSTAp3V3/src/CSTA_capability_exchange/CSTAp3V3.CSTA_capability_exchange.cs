/*
 * Defines ASN.1 value classes on top of the Unigone.Asn1RT runtime: four BIT STRING types with
 * named bits (CdrReport, ChangeMonitorFilter, ChangeSystemStatusFilter, Charging) and one
 * SEQUENCE, CDRServList, with five optional components. Each bit-string class exposes its bit
 * positions as int constants and gives the runtime two parallel static arrays, positions and
 * identifiers, built once in its static constructor. CDRServList declares its components in
 * __initialize and creates each component object on first request in __instantiateTypeByIndex. It
 * reaches each component through an accessor, a property and a pair of Has methods that share one
 * index. Nested classes give each component type a fixed tag number from 0 to 4 for BER writing
 * and reading.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
namespace CSTAp3V3.CSTA_capability_exchange {
/// <summary>
/// Class for CdrReport type.
/// 
/// <pre>
/// CdrReport ::= BIT STRING{cdrReasonTimeout (0), cdrReasonThresholdReached (1), cdrReasonOther (2), recordNumber (3), recordCreationTime (4), callingDevice (5), calledDevice (6), assocCallingDevice (7), assocCalledDevice (8), netwCallingDevice (9), netwCalledDevice (10), callCharacteristics (11), mediaCallCharacteristics (12), chargedDeviceOperator (13), chargedDeviceNonOperator (14), recordedCall (15), nodeNumberArea0 (16), nodeNumberArea1 (17), nodeNumberArea2 (18), tarifTable (19), connectionStart (20), connectionEnd (21), connectionDuration (22), accessCode (23), carrier (24), selectedRoute (25), billingIndicatorNormalCharging (26), billingIndicatorReverseCharging (27), billingIndicatorCreditCardCharging (28), billingIndicatorCallForwarding (29), billingIndicatorCallDeflection (30), billingIndicatorCallTransfer (31), billingIndicatorOther (32), chargingInfo (33), suppServiceInfoNormalCall (34), suppServiceInfoConsultationCall (35), suppServiceInfoTransferCall (36), suppServiceInfoCallCompletion (37), suppServiceInfoCallForwarding (38), suppServiceInfoCallDiversion (39), suppServiceInfoConferencing (40), suppServiceInfoIntrusion (41), suppServiceInfoUserUserInfo (42), suppServiceInfoOther (43), reasonForTermNormalClearing (44), reasonForTermUnsuccessfulCallAttempt (45), reasonForTermAbnormalTermination (46), reasonForTermCallTransferred (47), reasonForTermOther (48), authCode (49), accountInfo (50), deviceCategory (51), namedDeviceTypes (52), operatorDevice (53), lastStoredCDRReportSent (54), privateData (55), privateDataInAck (56)}
/// </pre>
/// 
/// </summary>
	[Serializable]
	public  class CdrReport : Asn1BitStringType {
			/// <summary>
			/// Bit positions for CdrReport only, running 0 through 56 with no gaps, in the same
			/// order as the BIT STRING definition above. The same names mean other positions in
			/// other types: privateData is 55 here but 0 in ChangeMonitorFilter and 12 in Charging,
			/// so a constant must be taken from the class whose value is being set.
			/// </summary>
			public const int cdrReasonTimeout = 0;
			public const int cdrReasonThresholdReached = 1;
			public const int cdrReasonOther = 2;
			public const int recordNumber = 3;
			public const int recordCreationTime = 4;
			public const int callingDevice = 5;
			public const int calledDevice = 6;
			public const int assocCallingDevice = 7;
			public const int assocCalledDevice = 8;
			public const int netwCallingDevice = 9;
			public const int netwCalledDevice = 10;
			public const int callCharacteristics = 11;
			public const int mediaCallCharacteristics = 12;
			public const int chargedDeviceOperator = 13;
			public const int chargedDeviceNonOperator = 14;
			public const int recordedCall = 15;
			public const int nodeNumberArea0 = 16;
			public const int nodeNumberArea1 = 17;
			public const int nodeNumberArea2 = 18;
			public const int tarifTable = 19;
			public const int connectionStart = 20;
			public const int connectionEnd = 21;
			public const int connectionDuration = 22;
			public const int accessCode = 23;
			public const int carrier = 24;
			public const int selectedRoute = 25;
			public const int billingIndicatorNormalCharging = 26;
			public const int billingIndicatorReverseCharging = 27;
			public const int billingIndicatorCreditCardCharging = 28;
			public const int billingIndicatorCallForwarding = 29;
			public const int billingIndicatorCallDeflection = 30;
			public const int billingIndicatorCallTransfer = 31;
			public const int billingIndicatorOther = 32;
			public const int chargingInfo = 33;
			public const int suppServiceInfoNormalCall = 34;
			public const int suppServiceInfoConsultationCall = 35;
			public const int suppServiceInfoTransferCall = 36;
			public const int suppServiceInfoCallCompletion = 37;
			public const int suppServiceInfoCallForwarding = 38;
			public const int suppServiceInfoCallDiversion = 39;
			public const int suppServiceInfoConferencing = 40;
			public const int suppServiceInfoIntrusion = 41;
			public const int suppServiceInfoUserUserInfo = 42;
			public const int suppServiceInfoOther = 43;
			public const int reasonForTermNormalClearing = 44;
			public const int reasonForTermUnsuccessfulCallAttempt = 45;
			public const int reasonForTermAbnormalTermination = 46;
			public const int reasonForTermCallTransferred = 47;
			public const int reasonForTermOther = 48;
			public const int authCode = 49;
			public const int accountInfo = 50;
			public const int deviceCategory = 51;
			public const int namedDeviceTypes = 52;
			public const int operatorDevice = 53;
			public const int lastStoredCDRReportSent = 54;
			public const int privateData = 55;
			public const int privateDataInAck = 56;

        /// <summary>
        /// Hands the runtime the one static array shared by every CdrReport instance, not a
        /// per-instance copy, so nothing may write into the returned array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet() {
			return __namedBitSet;
		}

        /// <summary>
        /// Returns the identifier array that pairs by index with __namedBitSet; entry i of one
        /// names entry i of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet() {
			return __identifierSet;
		}

		/// <summary>
		/// Filled only by the static constructor; stays in step with __identifierSet, both in
		/// length and in order.
		/// </summary>
		private static int[] __namedBitSet;

		private static string[] __identifierSet;

        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is used, so
        /// both arrays are ready before any instance asks for them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		static CdrReport() {
			// Listed in ascending position order, so index equals bit value: entry 3 is
			// recordNumber, which is 3, and __identifierSet[3] is "recordNumber". Inserting a bit
			// in the middle means editing both arrays at the same index.
			__namedBitSet = new int[]{cdrReasonTimeout, cdrReasonThresholdReached, cdrReasonOther, recordNumber, recordCreationTime, callingDevice, calledDevice, assocCallingDevice, assocCalledDevice, netwCallingDevice, netwCalledDevice, callCharacteristics, mediaCallCharacteristics, chargedDeviceOperator, chargedDeviceNonOperator, recordedCall, nodeNumberArea0, nodeNumberArea1, nodeNumberArea2, tarifTable, connectionStart, connectionEnd, connectionDuration, accessCode, carrier, selectedRoute, billingIndicatorNormalCharging, billingIndicatorReverseCharging, billingIndicatorCreditCardCharging, billingIndicatorCallForwarding, billingIndicatorCallDeflection, billingIndicatorCallTransfer, billingIndicatorOther, chargingInfo, suppServiceInfoNormalCall, suppServiceInfoConsultationCall, suppServiceInfoTransferCall, suppServiceInfoCallCompletion, suppServiceInfoCallForwarding, suppServiceInfoCallDiversion, suppServiceInfoConferencing, suppServiceInfoIntrusion, suppServiceInfoUserUserInfo, suppServiceInfoOther, reasonForTermNormalClearing, reasonForTermUnsuccessfulCallAttempt, reasonForTermAbnormalTermination, reasonForTermCallTransferred, reasonForTermOther, authCode, accountInfo, deviceCategory, namedDeviceTypes, operatorDevice, lastStoredCDRReportSent, privateData, privateDataInAck};
			__identifierSet = new string[]{"cdrReasonTimeout", "cdrReasonThresholdReached", "cdrReasonOther", "recordNumber", "recordCreationTime", "callingDevice", "calledDevice", "assocCallingDevice", "assocCalledDevice", "netwCallingDevice", "netwCalledDevice", "callCharacteristics", "mediaCallCharacteristics", "chargedDeviceOperator", "chargedDeviceNonOperator", "recordedCall", "nodeNumberArea0", "nodeNumberArea1", "nodeNumberArea2", "tarifTable", "connectionStart", "connectionEnd", "connectionDuration", "accessCode", "carrier", "selectedRoute", "billingIndicatorNormalCharging", "billingIndicatorReverseCharging", "billingIndicatorCreditCardCharging", "billingIndicatorCallForwarding", "billingIndicatorCallDeflection", "billingIndicatorCallTransfer", "billingIndicatorOther", "chargingInfo", "suppServiceInfoNormalCall", "suppServiceInfoConsultationCall", "suppServiceInfoTransferCall", "suppServiceInfoCallCompletion", "suppServiceInfoCallForwarding", "suppServiceInfoCallDiversion", "suppServiceInfoConferencing", "suppServiceInfoIntrusion", "suppServiceInfoUserUserInfo", "suppServiceInfoOther", "reasonForTermNormalClearing", "reasonForTermUnsuccessfulCallAttempt", "reasonForTermAbnormalTermination", "reasonForTermCallTransferred", "reasonForTermOther", "authCode", "accountInfo", "deviceCategory", "namedDeviceTypes", "operatorDevice", "lastStoredCDRReportSent", "privateData", "privateDataInAck"};
		}

		/// <summary>
		/// Adds no state; the bit value itself is held by the Asn1BitStringType base.
		/// </summary>
		public CdrReport() {
		}

		/// <summary>
		/// Takes any Asn1BitStringType, not just a CdrReport, and passes it on as a plain Asn1Type
		/// to the base __setTypeValue.
		/// </summary>
		public void  SetValue(Asn1BitStringType typeInstance) {
			__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Hard-coded to highest position 56 plus one, which is also the length of both static
		/// arrays; a new named bit needs this number, the constants and both arrays changed
		/// together.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 57;
			}
			
		}

        /// <summary>
        /// Returning true tells the base that this bit string has the named-bit list above, rather
        /// than being a plain BIT STRING.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// The type test rejects null and every object that is not a CdrReport before the base
		/// comparison runs; a CDRServList._cdrReport passes the test because it derives from
		/// CdrReport.
		/// </summary>
		public  override bool Equals(System.Object anObject) {
			if (!(anObject is CdrReport)) {
				return false;
			}
			
			return base.Equals(anObject);
		}

        /// <summary>
        /// Delegates to the same base as Equals, so the two stay consistent for instances that
        /// compare equal.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Reports the ASN.1 type name as written in the definition above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "CdrReport";
			}
			
		}

        /// <summary>
        /// Yields the base class's TypeName instead of "CdrReport"; in the nested
        /// CDRServList._cdrReport the same line yields "CdrReport", because there the base is this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName {
			get {
				return base.TypeName;
			}
			
		}
	}
}
namespace CSTAp3V3.CSTA_capability_exchange {
/// <summary>
/// Class for CDRServList type.
/// 
/// <pre>
/// CDRServList ::= SEQUENCE{cdrNotification [0] IMPLICIT CdrNotification OPTIONAL, cdrReport [1] IMPLICIT CdrReport OPTIONAL, sendStoredCDRs [2] IMPLICIT SendStoredCDRs OPTIONAL, startCDRTransmission [3] IMPLICIT StartCDRTransmission OPTIONAL, stopCDRTransmission [4] IMPLICIT StopCDRTransmission OPTIONAL}
/// </pre>
/// 
/// </summary>
	[Serializable]
    public class CDRServList : Asn1SequenceType
    {
        /// <summary>
        /// CdrNotification re-tagged as component 0 of CDRServList: tag number 0 and tag class 4,
        /// the same pair __initialize records for index 0. The four nested classes after it repeat
        /// this pattern and differ only in base type, tag number and names.
        /// </summary>
        [Serializable]
        public class _cdrNotification : CdrNotification
        {	[EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 0;
            }

            /// <summary>
            /// Writing without an explicit tag uses this component's own pair, number 0 and class
            /// 4, by calling the three-argument overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 0, 4);
            }

            /// <summary>
            /// Passes through unchanged, so a caller that gives its own tag number and class
            /// overrides the fixed pair above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// With isExplicit set, this method reads the tag and length itself before the base
            /// reads the content; otherwise the caller has already read them and their results come
            /// in as primitive and len.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Checks for tag number 0 with class 4; the returned flag is handed to the
                    // base as its primitive argument.
                    bool v1 = reader.__decodeTag(this, 0, 4);
                    long v2 = reader.__decodeLength(null);
                    // The tag was consumed just above, so the base is told false for isExplicit
                    // and reads only the content, using the length decoded here.
                    base.__read(reader, false, v1, v2);
                    // When the decoded length is negative, __decodeEndValue is called after the
                    // content; the base read must come first, or the end value would be looked for
                    // before the content.
                    if (v2 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Non-explicit path: reuses the caller's primitive flag and length, and again
                    // passes false so no tag is decoded at this level.
                    base.__read(reader, false, primitive, len);
                }
            }

            /// <summary>
            /// Gives the component name from the SEQUENCE definition, lower-case, not the type
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return "cdrNotification";
                }
            }

            /// <summary>
            /// base.TypeName calls CdrNotification's TypeName without virtual dispatch, so this
            /// returns the referenced type's name while TypeName returns "cdrNotification".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// CdrReport re-tagged as component 1: tag number 1, class 4. TypeName gives "cdrReport"
        /// and ReferenceTypeName gives "CdrReport", taken from the class defined above.
        /// </summary>
        [Serializable]
        public class _cdrReport : CdrReport
        {	[EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 1;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Same read sequence as _cdrNotification, checking for tag number 1 instead of
                    // 0.
                    bool v1 = reader.__decodeTag(this, 1, 4);
                    long v2 = reader.__decodeLength(null);
                    base.__read(reader, false, v1, v2);
                    if (v2 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return "cdrReport";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// SendStoredCDRs re-tagged as component 2, tag number 2, class 4; same write and read
        /// pattern as _cdrNotification.
        /// </summary>
        [Serializable]
        public class _sendStoredCDRs : SendStoredCDRs
        {	[EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 2;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 2, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool v1 = reader.__decodeTag(this, 2, 4);
                    long v2 = reader.__decodeLength(null);
                    base.__read(reader, false, v1, v2);
                    if (v2 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return "sendStoredCDRs";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// StartCDRTransmission re-tagged as component 3, tag number 3, class 4; same write and
        /// read pattern as _cdrNotification.
        /// </summary>
        [Serializable]
        public class _startCDRTransmission : StartCDRTransmission
        {	[EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 3;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 3, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool v1 = reader.__decodeTag(this, 3, 4);
                    long v2 = reader.__decodeLength(null);
                    base.__read(reader, false, v1, v2);
                    if (v2 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return "startCDRTransmission";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// StopCDRTransmission re-tagged as component 4. Here the tag number and tag class are both
        /// 4, so in __write and __decodeTag the first 4 is the number and the second the class.
        /// </summary>
        [Serializable]
        public class _stopCDRTransmission : StopCDRTransmission
        {	[EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 4, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool v1 = reader.__decodeTag(this, 4, 4);
                    long v2 = reader.__decodeLength(null);
                    base.__read(reader, false, v1, v2);
                    if (v2 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return "stopCDRTransmission";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Declares five components, each optional, with tag number equal to index and class 4.
        /// These indices must match the cases in __instantiateTypeByIndex and the tag pairs fixed
        /// in the nested classes, or reading and writing would use mismatched tags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Must come before the per-index calls below, which refer to indices 0 to 4.
            __initializeComponents(5);
            __setComponentIsOptional(0);
            __setComponentTag(0, 0, 4);
            __setComponentIsOptional(1);
            __setComponentTag(1, 1, 4);
            __setComponentIsOptional(2);
            __setComponentTag(2, 2, 4);
            __setComponentIsOptional(3);
            __setComponentTag(3, 3, 4);
            __setComponentIsOptional(4);
            __setComponentTag(4, 4, 4);
        }

        /// <summary>
        /// Only accepts another CDRServList, unlike the bit-string SetValue methods, which accept
        /// any Asn1BitStringType.
        /// </summary>
        public void SetValue(CDRServList typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as defined before returning it, so getting the object to fill it in
        /// also records it as present; __instantiateTypeByIndex creates the object on the first
        /// call and returns the stored one on later calls.
        /// </summary>
        public _cdrNotification cdrNotification()
        {
            __setComponentIsDefined(0);
            return (_cdrNotification)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reading this property is not side-effect free: it goes through cdrNotification(), which
        /// marks the component as defined.
        /// </summary>
        public _cdrNotification CdrNotification
        {
            get { return cdrNotification(); }
        }

        /// <summary>
        /// Reports only the defined flag for index 0; the property and accessor above set this
        /// flag, so call this first when only a check is wanted.
        /// </summary>
        public bool HasCdrNotification()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets the defined flag for index 0 either way; passing false is how a component once
        /// touched through an accessor is marked absent again.
        /// </summary>
        public void HasCdrNotification(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as cdrNotification() for index 1; the cast matches the _cdrReport created
        /// in case 1.
        /// </summary>
        public _cdrReport cdrReport()
        {
            __setComponentIsDefined(1);
            return (_cdrReport)__instantiateTypeByIndex(1);
        }

        public _cdrReport CdrReport
        {
            get { return cdrReport(); }
        }

        public bool HasCdrReport()
        {
            return __isComponentDefined(1);
        }

        public void HasCdrReport(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Same pattern for index 2, SendStoredCDRs.
        /// </summary>
        public _sendStoredCDRs sendStoredCDRs()
        {
            __setComponentIsDefined(2);
            return (_sendStoredCDRs)__instantiateTypeByIndex(2);
        }

        public _sendStoredCDRs SendStoredCDRs
        {
            get { return sendStoredCDRs(); }
        }

        public bool HasSendStoredCDRs()
        {
            return __isComponentDefined(2);
        }

        public void HasSendStoredCDRs(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Same pattern for index 3, StartCDRTransmission.
        /// </summary>
        public _startCDRTransmission startCDRTransmission()
        {
            __setComponentIsDefined(3);
            return (_startCDRTransmission)__instantiateTypeByIndex(3);
        }

        public _startCDRTransmission StartCDRTransmission
        {
            get { return startCDRTransmission(); }
        }

        public bool HasStartCDRTransmission()
        {
            return __isComponentDefined(3);
        }

        public void HasStartCDRTransmission(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Same pattern for index 4, StopCDRTransmission.
        /// </summary>
        public _stopCDRTransmission stopCDRTransmission()
        {
            __setComponentIsDefined(4);
            return (_stopCDRTransmission)__instantiateTypeByIndex(4);
        }

        public _stopCDRTransmission StopCDRTransmission
        {
            get { return stopCDRTransmission(); }
        }

        public bool HasStopCDRTransmission()
        {
            return __isComponentDefined(4);
        }

        public void HasStopCDRTransmission(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Creates component objects on first request and stores them, so repeated calls for one
        /// index return the same object. For example, the first cdrReport() call finds nothing at
        /// index 1, creates a _cdrReport and stores it; a second call gets that stored object back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                    // A stored object takes precedence, so values already set on a component
                    // survive later accessor calls.
                    Asn1Type comp0 = GetAsn1Type(0);
                    if (comp0 == null)
                    {
                        // The nested tagged class is created, never the plain CdrNotification, so
                        // the object carries tag number 0 when written.
                        comp0 = new _cdrNotification();
                        __setComponentTypeInstance(0, comp0);
                    }
                    return comp0;

                case 1:
                    Asn1Type comp1 = GetAsn1Type(1);
                    if (comp1 == null)
                    {
                        comp1 = new _cdrReport();
                        __setComponentTypeInstance(1, comp1);
                    }
                    return comp1;

                case 2:
                    Asn1Type comp2 = GetAsn1Type(2);
                    if (comp2 == null)
                    {
                        comp2 = new _sendStoredCDRs();
                        __setComponentTypeInstance(2, comp2);
                    }
                    return comp2;

                case 3:
                    Asn1Type comp3 = GetAsn1Type(3);
                    if (comp3 == null)
                    {
                        comp3 = new _startCDRTransmission();
                        __setComponentTypeInstance(3, comp3);
                    }
                    return comp3;

                case 4:
                    Asn1Type comp4 = GetAsn1Type(4);
                    if (comp4 == null)
                    {
                        comp4 = new _stopCDRTransmission();
                        __setComponentTypeInstance(4, comp4);
                    }
                    return comp4;

                // An index outside 0 to 4 yields null; the accessors only pass 0 to 4, so their
                // casts never receive this null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rejects null and any non-CDRServList before the base comparison; the
        /// component-by-component comparison, if any, happens in the base.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CDRServList))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the same base as Equals, keeping hash codes consistent for equal instances.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String TypeName
        {
            get
            {
                return "CDRServList";
            }
        }

        /// <summary>
        /// Yields the base class's TypeName, not "CDRServList".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
}
namespace CSTAp3V3.CSTA_capability_exchange {
/// <summary>
/// Class for ChangeMonitorFilter type.
/// 
/// <pre>
/// ChangeMonitorFilter ::= BIT STRING{privateData (0), privateDataInAck (1)}
/// </pre>
/// 
/// </summary>
	[Serializable]
	public  class ChangeMonitorFilter : Asn1BitStringType {
			/// <summary>
			/// Positions 0 and 1 of this two-bit filter; these are not the same positions as
			/// CdrReport.privateData (55) and CdrReport.privateDataInAck (56).
			/// </summary>
			public const int privateData = 0;
			public const int privateDataInAck = 1;

        /// <summary>
        /// Shared static array, as in CdrReport; callers must not modify it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet() {
			return __namedBitSet;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet() {
			return __identifierSet;
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

        /// <summary>
        /// Fills both parallel arrays once per type; index 0 pairs privateData with "privateData"
        /// and index 1 pairs privateDataInAck with "privateDataInAck".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		static ChangeMonitorFilter() {
			__namedBitSet = new int[]{privateData, privateDataInAck};
			__identifierSet = new string[]{"privateData", "privateDataInAck"};
		}

		public ChangeMonitorFilter() {
		}

		public void  SetValue(Asn1BitStringType typeInstance) {
			__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Highest position 1 plus one; must match the length of both arrays if bits are added.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 2;
			}
			
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Rejects null and non-ChangeMonitorFilter objects, even bit strings of another type
		/// holding the same bits, before the base comparison.
		/// </summary>
		public  override bool Equals(System.Object anObject) {
			if (!(anObject is ChangeMonitorFilter)) {
				return false;
			}
			
			return base.Equals(anObject);
		}

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "ChangeMonitorFilter";
			}
			
		}

        /// <summary>
        /// Yields the base class's TypeName, not "ChangeMonitorFilter".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName {
			get {
				return base.TypeName;
			}
			
		}
	}
}
namespace CSTAp3V3.CSTA_capability_exchange {
/// <summary>
/// Class for ChangeSystemStatusFilter type.
/// 
/// <pre>
/// ChangeSystemStatusFilter ::= BIT STRING{requestedStatusFilterInitializing (0), requestedStatusFilterEnabled (1), requestedStatusFilterNormal (2), requestedStatusFilterMessageLost (3), requestedStatusFilterDisabled (4), requestedStatusFilterPartiallyDisabled (5), requestedStatusFilterOverloadImminent (6), requestedStatusFilterOverloadReached (7), requestedStatusFilterOverloadRelieved (8), privateData (9), privateDataInAck (10)}
/// </pre>
/// 
/// </summary>
	[Serializable]
	public  class ChangeSystemStatusFilter : Asn1BitStringType {
			/// <summary>
			/// Positions 0 to 10 with no gaps; the nine status filter bits come first, then the two
			/// private-data bits at 9 and 10.
			/// </summary>
			public const int requestedStatusFilterInitializing = 0;
			public const int requestedStatusFilterEnabled = 1;
			public const int requestedStatusFilterNormal = 2;
			public const int requestedStatusFilterMessageLost = 3;
			public const int requestedStatusFilterDisabled = 4;
			public const int requestedStatusFilterPartiallyDisabled = 5;
			public const int requestedStatusFilterOverloadImminent = 6;
			public const int requestedStatusFilterOverloadReached = 7;
			public const int requestedStatusFilterOverloadRelieved = 8;
			public const int privateData = 9;
			public const int privateDataInAck = 10;

        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet() {
			return __namedBitSet;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet() {
			return __identifierSet;
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

        /// <summary>
        /// Builds both arrays in the same order as the constants, so entry i holds bit i and its
        /// identifier; for example entry 9 is privateData with "privateData".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		static ChangeSystemStatusFilter() {
			__namedBitSet = new int[]{requestedStatusFilterInitializing, requestedStatusFilterEnabled, requestedStatusFilterNormal, requestedStatusFilterMessageLost, requestedStatusFilterDisabled, requestedStatusFilterPartiallyDisabled, requestedStatusFilterOverloadImminent, requestedStatusFilterOverloadReached, requestedStatusFilterOverloadRelieved, privateData, privateDataInAck};
			__identifierSet = new string[]{"requestedStatusFilterInitializing", "requestedStatusFilterEnabled", "requestedStatusFilterNormal", "requestedStatusFilterMessageLost", "requestedStatusFilterDisabled", "requestedStatusFilterPartiallyDisabled", "requestedStatusFilterOverloadImminent", "requestedStatusFilterOverloadReached", "requestedStatusFilterOverloadRelieved", "privateData", "privateDataInAck"};
		}

		public ChangeSystemStatusFilter() {
		}

		public void  SetValue(Asn1BitStringType typeInstance) {
			__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Highest position 10 plus one; must change together with the constants and both arrays.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 11;
			}
			
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Type test first, so a ChangeMonitorFilter with the same bits set still compares unequal.
		/// </summary>
		public  override bool Equals(System.Object anObject) {
			if (!(anObject is ChangeSystemStatusFilter)) {
				return false;
			}
			
			return base.Equals(anObject);
		}

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "ChangeSystemStatusFilter";
			}
			
		}

        /// <summary>
        /// Yields the base class's TypeName, not "ChangeSystemStatusFilter".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName {
			get {
				return base.TypeName;
			}
			
		}
	}
}
namespace CSTAp3V3.CSTA_capability_exchange {
/// <summary>
/// Class for Charging type.
/// 
/// <pre>
/// Charging ::= BIT STRING{numberUnitsNumberOfChargingUnits (0), numberUnitsTypeOfUnits (1), numberUnitsNumberOfCurrencyUnits (2), typeOfChargingInfoSubTotal (3), typeOfChargingInfoTotal (4), chargingMultiplierAThousandth (5), chargingMultiplierAHundredth (6), chargingMultiplierATenth (7), chargingMultiplierOne (8), chargingMultiplierTen (9), chargingMultiplierHundred (10), chargingMultiplierThousand (11), privateData (12)}
/// </pre>
/// 
/// </summary>
	[Serializable]
	public  class Charging : Asn1BitStringType {
			/// <summary>
			/// Positions 0 to 12: three number-unit bits, two charging-info bits, seven multiplier
			/// bits from a thousandth up to a thousand, then privateData at 12, with no
			/// privateDataInAck bit in this type.
			/// </summary>
			public const int numberUnitsNumberOfChargingUnits = 0;
			public const int numberUnitsTypeOfUnits = 1;
			public const int numberUnitsNumberOfCurrencyUnits = 2;
			public const int typeOfChargingInfoSubTotal = 3;
			public const int typeOfChargingInfoTotal = 4;
			public const int chargingMultiplierAThousandth = 5;
			public const int chargingMultiplierAHundredth = 6;
			public const int chargingMultiplierATenth = 7;
			public const int chargingMultiplierOne = 8;
			public const int chargingMultiplierTen = 9;
			public const int chargingMultiplierHundred = 10;
			public const int chargingMultiplierThousand = 11;
			public const int privateData = 12;

        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet() {
			return __namedBitSet;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet() {
			return __identifierSet;
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

        /// <summary>
        /// Runs once per type; both arrays list the 13 bits in position order, so entry 5 is
        /// chargingMultiplierAThousandth with its matching identifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		static Charging() {
			__namedBitSet = new int[]{numberUnitsNumberOfChargingUnits, numberUnitsTypeOfUnits, numberUnitsNumberOfCurrencyUnits, typeOfChargingInfoSubTotal, typeOfChargingInfoTotal, chargingMultiplierAThousandth, chargingMultiplierAHundredth, chargingMultiplierATenth, chargingMultiplierOne, chargingMultiplierTen, chargingMultiplierHundred, chargingMultiplierThousand, privateData};
			__identifierSet = new string[]{"numberUnitsNumberOfChargingUnits", "numberUnitsTypeOfUnits", "numberUnitsNumberOfCurrencyUnits", "typeOfChargingInfoSubTotal", "typeOfChargingInfoTotal", "chargingMultiplierAThousandth", "chargingMultiplierAHundredth", "chargingMultiplierATenth", "chargingMultiplierOne", "chargingMultiplierTen", "chargingMultiplierHundred", "chargingMultiplierThousand", "privateData"};
		}

		public Charging() {
		}

		public void  SetValue(Asn1BitStringType typeInstance) {
			__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Highest position 12 plus one, equal to the length of both arrays.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 13;
			}
			
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Rejects null and non-Charging objects before the base comparison.
		/// </summary>
		public  override bool Equals(System.Object anObject) {
			if (!(anObject is Charging)) {
				return false;
			}
			
			return base.Equals(anObject);
		}

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "Charging";
			}
			
		}

        /// <summary>
        /// Yields the base class's TypeName, not "Charging".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName {
			get {
				return base.TypeName;
			}
			
		}
	}
}
