/*
 * Defines one ASN.1 SEQUENCE value with eight components in slots 0 to 7, which the Unigone
 * runtime encodes and decodes as BER. __initialize registers each slot's tag and whether the slot
 * is optional. A nested class for each component subclasses an existing type and renames it, and
 * three of them also force their own tag on write and read. Every accessor first marks its slot as
 * defined and then calls __instantiateTypeByIndex, which creates the nested object once per slot
 * and reuses it afterwards. So reading a component makes it present. The Has methods read or set
 * that presence flag directly.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3V3;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_route_used_request;


namespace CSTAp3V3.CSTA_route_used_request {
    // RouteUsedRequestArgument
    [Serializable]
    public class RouteUsedRequestArgument : Asn1SequenceType {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Reserves eight component slots. The slot count, the tag table below and the cases in
            // __instantiateTypeByIndex must be changed together, or a slot will have no tag or no
            // type to instantiate.
            __initializeComponents(8);
            // The second argument is the tag number and the third is the tag class, as the nested
            // _routeRegisterReqID confirms with number 0 and class 4. Slot 0 has no optional mark,
            // so it is mandatory.
            __setComponentTag(0, 24, 2);
            // Each optional mark is set just before the tag of the same slot. Only slots 0 and 2
            // are never marked, so only those two are required.
            __setComponentIsOptional(1);
            __setComponentTag(1, 0, 4);
            // Slot 2 (routeUsed) is mandatory like slot 0. It carries the same class code as slot
            // 0 but a different tag number, so the two stay distinguishable.
            __setComponentTag(2, 2, 2);
            __setComponentIsOptional(3);
            __setComponentTag(3, 1, 2);
            __setComponentIsOptional(4);
            __setComponentTag(4, 1, 1);
            __setComponentIsOptional(5);
            __setComponentTag(5, 1, 4);
            __setComponentIsOptional(6);
            __setComponentTag(6, 2, 4);
            __setComponentIsOptional(7);
            // Slot 7 uses tag number 30 with the same class code as slot 0.
            __setComponentTag(7, 30, 2);
        }

        /// <summary>
        /// Replaces this sequence's value with that of another RouteUsedRequestArgument through the
        /// runtime's __setTypeValue, instead of setting each component in turn.
        /// </summary>
        public void SetValue(RouteUsedRequestArgument typeInstance) {
            __setTypeValue(typeInstance);
        }

//crossRefIdentifier------------------------------------------------------------------
    // RouteingCrossRefID
    [Serializable]
    public class _crossRefIdentifier : CSTAp3V3.CSTA_device_feature_types.RouteingCrossRefID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "crossRefIdentifier";
            }
        }

        /// <summary>
        /// TypeName gives the field name, while ReferenceTypeName gives the underlying type's own
        /// name from the base. A printed or logged value can therefore show both the role and the
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    } // End of nested type crossRefIdentifier

        /// <summary>
        /// Marks slot 0 as defined before fetching the object. Any call, even one made only to
        /// read, therefore counts the component as present.
        /// </summary>
        public RouteUsedRequestArgument._crossRefIdentifier crossRefIdentifier() {
            __setComponentIsDefined(0);
            return (RouteUsedRequestArgument._crossRefIdentifier)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The getter goes through crossRefIdentifier(), so reading the bytes also sets slot 0 as
        /// defined. The setter hands the array to the slot's cached object.
        /// </summary>
        public byte[] CrossRefIdentifier {
            get {
                return crossRefIdentifier().ByteArrayValue;
            }
            set {
                RouteUsedRequestArgument._crossRefIdentifier obj = crossRefIdentifier();
                obj.SetValue(value);
            }
        }

//routeRegisterReqID------------------------------------------------------------------
    // RouteRegisterReqID
    [Serializable]
    public class _routeRegisterReqID : CSTAp3V3.CSTA_device_feature_types.RouteRegisterReqID {
        /// <summary>
        /// Overriding tag class and number makes this copy of the type carry tag 0 with class code
        /// 4 wherever it is encoded. This matches the slot 1 registration in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 0;
        }

        /// <summary>
        /// The writer entry point without a tag forwards the fixed (0, 4) pair. The element is then
        /// written with this field's tag rather than the base type's default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            __write(writer, 0, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        /// <summary>
        /// When read explicitly, the code first decodes the outer (0, 4) tag and its length. It
        /// then recurses with isExplicit false to read the inner value using the primitive flag
        /// from that tag. A negative length means an end value must follow, and __decodeEndValue
        /// consumes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if(isExplicit) {
                bool prim = reader.__decodeTag(this, 0, 4);
                long explen = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                __read(reader, false, prim, explen);
                if(explen < 0L) {
                    reader.__decodeEndValue(this);
                }
            } else {
                // On the implicit path the base reads the content with isExplicit forced to false,
                // so it never looks for its own tag.
                base.__read(reader, false, primitive, len);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "routeRegisterReqID";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    } // End of nested type routeRegisterReqID

        public RouteUsedRequestArgument._routeRegisterReqID routeRegisterReqID() {
            __setComponentIsDefined(1);
            return (RouteUsedRequestArgument._routeRegisterReqID)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading RouteRegisterReqID sets HasRouteRegisterReqID to true as a side effect. Call
        /// HasRouteRegisterReqID() first when you only want to test for presence.
        /// </summary>
        public byte[] RouteRegisterReqID {
            get {
                return routeRegisterReqID().ByteArrayValue;
            }
            set {
                RouteUsedRequestArgument._routeRegisterReqID obj = routeRegisterReqID();
                obj.SetValue(value);
            }
        }

        public bool HasRouteRegisterReqID() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the presence flag of slot 1 without creating or assigning a value in this
        /// call.
        /// </summary>
        public void HasRouteRegisterReqID(bool has) {
            __setComponentIsDefined(1, has);
        }

//routeUsed------------------------------------------------------------------
    // CalledDeviceID
    [Serializable]
    public class _routeUsed : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "routeUsed";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    } // End of nested type routeUsed

        /// <summary>
        /// Slot 2 is mandatory, so marking it defined here only restates that it must be present.
        /// </summary>
        public RouteUsedRequestArgument._routeUsed routeUsed() {
            __setComponentIsDefined(2);
            return (RouteUsedRequestArgument._routeUsed)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Read-only: it returns the cached nested object, which the caller fills in place, because
        /// there is no setter for a whole CalledDeviceID.
        /// </summary>
        public RouteUsedRequestArgument._routeUsed RouteUsed {
            get {
                return routeUsed();
            }
        }

//callingDevice------------------------------------------------------------------
    // CallingDeviceID
    [Serializable]
    public class _callingDevice : CSTAp3V3.CSTA_device_identifiers.CallingDeviceID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "callingDevice";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    } // End of nested type callingDevice

        public RouteUsedRequestArgument._callingDevice callingDevice() {
            __setComponentIsDefined(3);
            return (RouteUsedRequestArgument._callingDevice)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// As with RouteUsed, the caller edits the returned object. Merely reading this property
        /// makes the optional slot 3 present.
        /// </summary>
        public RouteUsedRequestArgument._callingDevice CallingDevice {
            get {
                return callingDevice();
            }
        }

        public bool HasCallingDevice() {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Passing false removes the optional calling device from the defined set. Passing true
        /// marks it present even if its object was never filled.
        /// </summary>
        public void HasCallingDevice(bool has) {
            __setComponentIsDefined(3, has);
        }

//domain------------------------------------------------------------------
    // BOOLEAN
    [Serializable]
    public class _domain : Asn1BooleanType {

	[EditorBrowsable(EditorBrowsableState.Never)]
        static _domain() {
        }

        public _domain() {}
        /// <summary>
        /// Lets a domain component be built straight from a Boolean through the base constructor.
        /// </summary>
        public _domain(Boolean val) : base(val) {}

        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "domain";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    } // End of nested type domain

        public RouteUsedRequestArgument._domain domain() {
            __setComponentIsDefined(4);
            return (RouteUsedRequestArgument._domain)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Reading Domain goes through domain(), which marks slot 4 present. A get alone therefore
        /// adds the flag to the sequence with whatever value the new object starts with.
        /// </summary>
        public Boolean Domain {
            get {
                return domain().BoolValue;
            }
            set {
                RouteUsedRequestArgument._domain obj = domain();
                obj.SetValue(value);
            }
        }

        public bool HasDomain() {
            return __isComponentDefined(4);
        }

        public void HasDomain(bool has) {
            __setComponentIsDefined(4, has);
        }

//correlatorData------------------------------------------------------------------
    // CorrelatorData
    [Serializable]
    public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
        /// <summary>
        /// Fixes tag number 1 with class code 4, matching the slot 5 registration in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            __write(writer, 1, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        /// <summary>
        /// Same explicit and implicit read pattern as _routeRegisterReqID, but checking for tag (1,
        /// 4) on the explicit path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if(isExplicit) {
                bool prim = reader.__decodeTag(this, 1, 4);
                long explen = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                __read(reader, false, prim, explen);
                if(explen < 0L) {
                    reader.__decodeEndValue(this);
                }
            } else {
                base.__read(reader, false, primitive, len);
            }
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
    } // End of nested type correlatorData

        public RouteUsedRequestArgument._correlatorData correlatorData() {
            __setComponentIsDefined(5);
            return (RouteUsedRequestArgument._correlatorData)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// As with the other byte-array properties, a get marks slot 5 present, and a set writes
        /// into the cached _correlatorData.
        /// </summary>
        public byte[] CorrelatorData {
            get {
                return correlatorData().ByteArrayValue;
            }
            set {
                RouteUsedRequestArgument._correlatorData obj = correlatorData();
                obj.SetValue(value);
            }
        }

        public bool HasCorrelatorData() {
            return __isComponentDefined(5);
        }

        public void HasCorrelatorData(bool has) {
            __setComponentIsDefined(5, has);
        }

//callLinkageData------------------------------------------------------------------
    // CallLinkageData
    [Serializable]
    public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData {
        /// <summary>
        /// Fixes tag number 2 with class code 4, matching the slot 6 registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            __write(writer, 2, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        /// <summary>
        /// Reads like the other tagged fields, but decodes tag (2, 4) when the value is explicit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if(isExplicit) {
                bool prim = reader.__decodeTag(this, 2, 4);
                long explen = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                __read(reader, false, prim, explen);
                if(explen < 0L) {
                    reader.__decodeEndValue(this);
                }
            } else {
                base.__read(reader, false, primitive, len);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "callLinkageData";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    } // End of nested type callLinkageData

        public RouteUsedRequestArgument._callLinkageData callLinkageData() {
            __setComponentIsDefined(6);
            return (RouteUsedRequestArgument._callLinkageData)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Returns the cached CallLinkageData for in-place editing, and marks optional slot 6
        /// present.
        /// </summary>
        public RouteUsedRequestArgument._callLinkageData CallLinkageData {
            get {
                return callLinkageData();
            }
        }

        public bool HasCallLinkageData() {
            return __isComponentDefined(6);
        }

        public void HasCallLinkageData(bool has) {
            __setComponentIsDefined(6, has);
        }

//extensions------------------------------------------------------------------
    // CSTACommonArguments
    [Serializable]
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "extensions";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    } // End of nested type extensions

        public RouteUsedRequestArgument._extensions extensions() {
            __setComponentIsDefined(7);
            return (RouteUsedRequestArgument._extensions)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Like the other object-valued accessors, reading Extensions makes slot 7 present.
        /// </summary>
        public RouteUsedRequestArgument._extensions Extensions {
            get {
                return extensions();
            }
        }

        public bool HasExtensions() {
            return __isComponentDefined(7);
        }

        public void HasExtensions(bool has) {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Creates each slot's nested object lazily and caches it. For example, the first call with
        /// index 5 finds GetAsn1Type(5) null, creates a _correlatorData and stores it in slot 5.
        /// Later calls return that same object. An index outside 0 to 7 returns null, which the
        /// accessors would then cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retVal = null;
            switch(index) {
                case 0:
                    retVal = GetAsn1Type(0);
                    if(retVal == null) {
                        retVal = new RouteUsedRequestArgument._crossRefIdentifier();
                        __setComponentTypeInstance(0,retVal);
                    }
                    break;
                case 1:
                    retVal = GetAsn1Type(1);
                    if(retVal == null) {
                        retVal = new RouteUsedRequestArgument._routeRegisterReqID();
                        __setComponentTypeInstance(1,retVal);
                    }
                    break;
                case 2:
                    retVal = GetAsn1Type(2);
                    if(retVal == null) {
                        retVal = new RouteUsedRequestArgument._routeUsed();
                        __setComponentTypeInstance(2,retVal);
                    }
                    break;
                case 3:
                    retVal = GetAsn1Type(3);
                    if(retVal == null) {
                        retVal = new RouteUsedRequestArgument._callingDevice();
                        __setComponentTypeInstance(3,retVal);
                    }
                    break;
                case 4:
                    retVal = GetAsn1Type(4);
                    if(retVal == null) {
                        retVal = new RouteUsedRequestArgument._domain();
                        __setComponentTypeInstance(4,retVal);
                    }
                    break;
                case 5:
                    retVal = GetAsn1Type(5);
                    if(retVal == null) {
                        retVal = new RouteUsedRequestArgument._correlatorData();
                        __setComponentTypeInstance(5,retVal);
                    }
                    break;
                case 6:
                    retVal = GetAsn1Type(6);
                    if(retVal == null) {
                        retVal = new RouteUsedRequestArgument._callLinkageData();
                        __setComponentTypeInstance(6,retVal);
                    }
                    break;
                case 7:
                    retVal = GetAsn1Type(7);
                    if(retVal == null) {
                        retVal = new RouteUsedRequestArgument._extensions();
                        __setComponentTypeInstance(7,retVal);
                    }
                    break;                
                default:
                    retVal = null;
                    break;
            }
            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "RouteUsedRequestArgument";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Rejects any object that is not a RouteUsedRequestArgument, including a subclass such as
        /// ArgumentType's base types. The base then compares the components.
        /// </summary>
        public override bool Equals(object anObject) {
            if(!(anObject is RouteUsedRequestArgument)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that values which the base's Equals treats as equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    } // End of Type RouteUsedRequestArgument

} //End of namespace Definition
