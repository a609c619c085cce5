/*
 * Models the GetPhysicalDeviceInformation request as an ASN.1 runtime sequence with a device
 * component at index 0 and an optional extensions component at index 1. Each component type is a
 * subclass of DeviceID or Extensions that overrides only its XER tag and namespaces. The device()
 * and extensions() accessors mark their index defined and then obtain the instance through
 * __instantiateTypeByIndex, which creates and stores one only on the first request and returns the
 * stored one after that. HasExtensions reads or sets the defined mark for index 1 without creating
 * anything. A lazily created list holds any processing instructions or comments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
    [Serializable()]
    public class GetPhysicalDeviceInformation : Asn1SequenceType {

        /// <summary>
        /// Null until the first AddPiOrComment call, and set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Index 0 is the device and index 1 is the extensions. These indexes must agree with
            // __instantiateTypeByIndex and the accessors.
            __initializeComponents(2);
            __setComponentXerTag(0x0, "device");
            // Only the extensions component is optional. The device component has no HasDevice
            // toggle.
            __setComponentIsOptional(1);
            __setComponentXerTag(0x1, "extensions");
        }

        public void SetValue(CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformation typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks index 0 defined and returns the shared _device instance, creating it on the first
        /// call.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformation._device device() {
            __setComponentIsDefined(0x0);
            return (CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformation._device) __instantiateTypeByIndex(0x0);
        }

        public GetPhysicalDeviceInformation._device Device {
            get {
                return device();
            }
        }

        /// <summary>
        /// Even a call made only to read the extensions marks index 1 defined. Use HasExtensions()
        /// to test it without that effect.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformation._extensions extensions() {
            __setComponentIsDefined(0x1);
            return (CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformation._extensions) __instantiateTypeByIndex(0x1);
        }

        public GetPhysicalDeviceInformation._extensions Extensions {
            get {
                return extensions();
            }
        }

        public bool HasExtensions() {
            // Queries the mark for index 1 only and never creates an instance.
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has) {
            // Calls only __setComponentIsDefined for index 1. It does not create an instance
            // itself.
            __setComponentIsDefined(1, has);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0x0:
                    Asn1Type t0 = GetAsn1Type(0x0);
                    if (t0 != null) {
                        return t0;
                    }
                    GetPhysicalDeviceInformation._device tmp0;
                    tmp0 = new CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformation._device();
                    __setComponentTypeInstance(0x0, tmp0);
                    return tmp0;
                case 0x1:
                    Asn1Type t1 = GetAsn1Type(0x1);
                    if (t1 != null) {
                        return t1;
                    }
                    GetPhysicalDeviceInformation._extensions tmp1;
                    tmp1 = new CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformation._extensions();
                    __setComponentTypeInstance(0x1, tmp1);
                    return tmp1;
                default:
                    return null;
            }
        }

        protected override void __resetCommons() {
            // Clears the comment list. The next AddPiOrComment recreates it.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Creates the list on first use. Entries are kept in call order, duplicates and null
            // included.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            // Returns the live list, or null when no entry has been added.
            get { return __piOrCommentList; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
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
        protected override string __getXerTag() {
            // Element name for the type itself. The components use the tags set in __initialize.
            return "GetPhysicalDeviceInformation";
        }

        public override bool Equals(object anObject) {
            // Rejects null and non-matching types before the base comparison. Subclass instances
            // still pass this check.
            if (!(anObject is GetPhysicalDeviceInformation)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Delegates to the base so that hash codes stay consistent with Equals.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "GetPhysicalDeviceInformation"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    /// <summary>
    /// DeviceID subclass used for index 0 that changes only XER naming, so the value is written as
    /// a device element in the CSTA namespace.
    /// </summary>
    [Serializable()]
    public class _device : DeviceID {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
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
        protected override string __getXerTag() {
            return "device";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "device"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Extensions subclass used for index 1 that changes only XER naming, so it is written as an
    /// extensions element.
    /// </summary>
    [Serializable()]
    public class _extensions : Extensions {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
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
        protected override string __getXerTag() {
            return "extensions";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "extensions"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    }
}
