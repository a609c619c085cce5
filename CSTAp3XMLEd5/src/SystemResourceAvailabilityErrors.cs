/*
 * An ASN.1 enumerated type with 31 root values, 0 through 30, each also exposed as a named int
 * constant, built on the Unigone runtime's enumerated base. A static constructor fills two
 * parallel arrays, one of values and one of identifiers. The base reaches them through
 * __getRootValueSet and __getRootIdentifierSet to pair each number with its name. The other
 * overrides supply the XER names, return true from __isXerText, keep a list of processing
 * instructions and comments that is created on first use, and check the type before comparing for
 * equality.
 */
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// <para>Module name: Ed5</para>
    /// <para>
    ///SystemResourceAvailabilityErrors ::= ENUMERATED  {
    ///    activeDeviceOutOfService               (0),
    ///    callToParkDeviceOutOfService           (1),
    ///    calledDeviceOutOfService               (2),
    ///    callingDeviceOutOfService              (3),
    ///    channelsInUseForBridgedDevices         (4),
    ///    channelsInUseForData                   (5),
    ///    classifierBusy                         (6),
    ///    conferenceMemberLimitExceeded          (7),
    ///    conferenceResourceCannotBeSatisfied    (8),
    ///    destinationDeviceOutOfService          (9),
    ///    deviceOutOfService                     (10),
    ///    divertingDeviceOutOfService            (11),
    ///    durationExceeded                       (12),
    ///    generic                                (13),
    ///    heldDeviceOutOfService                 (14),
    ///    internalResourceBusy                   (15),
    ///    maxDevicesExceeded                     (16),
    ///    networkBusy                            (17),
    ///    networkOutOfService                    (18),
    ///    noMediaChannelsAvailable               (19),
    ///    otherResourceOutOfService              (20),
    ///    overallMonitorLimitExceeded            (21),
    ///    parkToDeviceOutOfService               (22),
    ///    pickupDeviceOutOfService               (23),
    ///    registrationLimitExceeded              (24),
    ///    resourceBusy                           (25),
    ///    resourceLimitExceeded                  (26),
    ///    resourceOutOfService                   (27),
    ///    startTimeOutOfRange                    (28),
    ///    toneDetectorBusy                       (29),
    ///    toneGeneratorBusy                      (30)
    ///}</para>
    /// </summary>
    [System.Serializable]
    public class SystemResourceAvailabilityErrors : Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
        /// <summary>
        /// The constants follow __rootValueSet position by position: value 0 sits at index 0 of
        /// both arrays, paired with "activeDeviceOutOfService".
        /// </summary>
        public const int activeDeviceOutOfService = 0;
        public const int callToParkDeviceOutOfService = 1;
        public const int calledDeviceOutOfService = 2;
        public const int callingDeviceOutOfService = 3;
        public const int channelsInUseForBridgedDevices = 4;
        public const int channelsInUseForData = 5;
        public const int classifierBusy = 6;
        public const int conferenceMemberLimitExceeded = 7;
        public const int conferenceResourceCannotBeSatisfied = 8;
        public const int destinationDeviceOutOfService = 9;
        public const int deviceOutOfService = 10;
        public const int divertingDeviceOutOfService = 11;
        public const int durationExceeded = 12;
        /// <summary>
        /// Worked pairing: generic is 13, the fourteenth entry in each array, so value 13 maps to
        /// the identifier "generic" and back.
        /// </summary>
        public const int generic = 13;
        public const int heldDeviceOutOfService = 14;
        public const int internalResourceBusy = 15;
        public const int maxDevicesExceeded = 16;
        public const int networkBusy = 17;
        public const int networkOutOfService = 18;
        public const int noMediaChannelsAvailable = 19;
        public const int otherResourceOutOfService = 20;
        public const int overallMonitorLimitExceeded = 21;
        public const int parkToDeviceOutOfService = 22;
        public const int pickupDeviceOutOfService = 23;
        public const int registrationLimitExceeded = 24;
        public const int resourceBusy = 25;
        public const int resourceLimitExceeded = 26;
        public const int resourceOutOfService = 27;
        public const int startTimeOutOfRange = 28;
        public const int toneDetectorBusy = 29;
        /// <summary>
        /// The highest value is 30, so each array holds 31 entries. A new value needs a constant
        /// here plus an entry at the same position in both arrays.
        /// </summary>
        public const int toneGeneratorBusy = 30;

        /// <summary>
        /// Static, so one array serves every instance, and the override below returns it directly.
        /// </summary>
        private static long[] __rootValueSet;

        /// <summary>
        /// Same length and order as __rootValueSet; entry i names value i.
        /// </summary>
        private static string[] __rootIdentifierSet;

        /// <summary>
        /// Runs once before the type is first used, so both arrays are filled before any instance
        /// can ask for them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SystemResourceAvailabilityErrors() {
             // The values run without gaps from 0, so each value here also equals its own index.
             __rootValueSet = new long[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30};
             // Identifiers are spelled as in the ASN.1 definition and listed in the same order as
             // the values above.
             __rootIdentifierSet = new string[] {"activeDeviceOutOfService", "callToParkDeviceOutOfService", "calledDeviceOutOfService", "callingDeviceOutOfService", "channelsInUseForBridgedDevices", "channelsInUseForData", "classifierBusy", "conferenceMemberLimitExceeded", "conferenceResourceCannotBeSatisfied", "destinationDeviceOutOfService", "deviceOutOfService", "divertingDeviceOutOfService", "durationExceeded", "generic", "heldDeviceOutOfService", "internalResourceBusy", "maxDevicesExceeded", "networkBusy", "networkOutOfService", "noMediaChannelsAvailable", "otherResourceOutOfService", "overallMonitorLimitExceeded", "parkToDeviceOutOfService", "pickupDeviceOutOfService", "registrationLimitExceeded", "resourceBusy", "resourceLimitExceeded", "resourceOutOfService", "startTimeOutOfRange", "toneDetectorBusy", "toneGeneratorBusy"};
        }

        /// <summary>
        /// Null until AddPiOrComment is first called, and null again after __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Leaves the value to the base default.
        /// </summary>
        public SystemResourceAvailabilityErrors() :
                base() {
        }

        /// <summary>
        /// Takes a long, as the base does; this constructor does no check against the range 0 to
        /// 30.
        /// </summary>
        public SystemResourceAvailabilityErrors(long val) :
                base(val) {
        }

        /// <summary>
        /// Accepts any Asn1EnumeratedType, not only this enumeration, and passes it to the base
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            // Returns the shared static array itself, so a change made through the returned
            // reference is seen by every instance.
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            // Also the shared array; its order has to keep matching the value array.
            return __rootIdentifierSet;
        }

        protected override void __resetCommons() {
             // Discards the list, so a later AddPiOrComment begins with an empty one.
             __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
             if (null == __piOrCommentList) {
                 // The list is created on first use, so a value with no comments holds no list.
                 __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
             }
             __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
             get {
                 // Gives null before the first add; this class never returns an empty list here.
                 return __piOrCommentList;
             }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // XML Schema instance namespace under the xsi prefix, as in the module's other types.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            // Reports true to the base for this enumeration; the sequence types in this module do
            // not override this method.
            return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element tag, the same string as TypeName.
            return "SystemResourceAvailabilityErrors";
        }

        public override bool Equals(object anObject) {
            // Null and objects of other types fail the is test and give false.
            if (!(anObject is SystemResourceAvailabilityErrors)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Delegates to the base hash to stay consistent with base.Equals.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SystemResourceAvailabilityErrors";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Non-virtual call to the TypeName of the enumerated base.
                return base.TypeName;
            }
        }
    }
}
