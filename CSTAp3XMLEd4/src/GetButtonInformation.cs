/*
 * Models a CSTA request as an ASN.1 sequence of three components: a required device identifier, an
 * optional button identifier and an optional extensions block. Each component can be read and
 * written through the XER support of the base class. __initialize declares the three slots. Each
 * public accessor marks its slot defined before __instantiateTypeByIndex returns the component
 * object, creating it on first use, so merely reading an accessor makes that component present.
 * The nested classes subclass the shared component types only to give each its own element tag and
 * type name, and processing instructions or comments passed to AddPiOrComment are kept in a list
 * that __resetCommons clears.
 */
namespace CSTAp3XMLEd4.Ed4
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Xer;

    [Serializable]
    public class GetButtonInformation : Asn1SequenceType {

        /// <summary>
        /// Holds processing instructions and comments in the order they were added; it stays null
        /// until the first AddPiOrComment call, so callers of GetPiOrCommentList must allow for
        /// null.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The slot indexes fixed here are the ones every accessor and __instantiateTypeByIndex
            // use: 0 for device, 1 for button and 2 for extensions, so changing the order means
            // changing all of them together.
            __initializeComponents(3);
            __setComponentXerTag(0, "device");
            // Only slots 1 and 2 are flagged optional; slot 0 stays required, which is why device
            // has no HasX pair.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "button");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }

        /// <summary>
        /// Hands another instance to the base class __setTypeValue, which decides how its component
        /// values are taken over.
        /// </summary>
        public void SetValue(GetButtonInformation typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 defined first, then returns the component that GetAsn1Type finds, or
        /// creates and registers one when it finds none.
        /// </summary>
        public GetButtonInformation._device device()
        {
            __setComponentIsDefined(0);
            return (GetButtonInformation._device) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Property form of device(); reading it has a side effect, since it marks the device
        /// component defined.
        /// </summary>
        public GetButtonInformation._device Device
        {
            get {
                return device();
            }
        }

        /// <summary>
        /// Same pattern as device() for slot 1, but because that slot is optional, calling this
        /// switches the button on. For example, a fresh instance reports HasButton() false until
        /// button() or the Button getter runs, and true afterwards.
        /// </summary>
        public GetButtonInformation._button button()
        {
            __setComponentIsDefined(1);
            return (GetButtonInformation._button) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Exposes the button as text by casting the component to Asn1StringType, so it relies on
        /// ButtonID deriving from that type; both get and set mark the button present.
        /// </summary>
        public String Button
        {
            get {
                return ((Asn1StringType) button()).StringValue;
            }
            set {
                ((Asn1StringType) button()).SetValue(value);
            }
        }

        /// <summary>
        /// Reports whether slot 1 is currently marked defined.
        /// </summary>
        public bool HasButton()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Lets callers drop the optional button again after an accessor switched it on; passing
        /// false is the only way shown here to clear the flag.
        /// </summary>
        public void HasButton(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Same pattern for the optional slot 2; any call, including one through the Extensions
        /// property, makes HasExtensions() return true.
        /// </summary>
        public GetButtonInformation._extensions extensions()
        {
            __setComponentIsDefined(2);
            return (GetButtonInformation._extensions) __instantiateTypeByIndex(2);
        }

        public GetButtonInformation._extensions Extensions
        {
            get {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Counterpart of HasButton(bool) for slot 2; passing false removes the extensions again
        /// after an accessor marked them defined.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Used by the typed accessors. For a known index it reuses the component already held in
        /// the slot, or creates the matching nested subclass and stores it, so the slot's element
        /// tag comes from that subclass.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __ctlRefType;
            switch(index)
            {
                case 0: __ctlRefType = GetAsn1Type (0);
                            if (__ctlRefType == null) {
                                __ctlRefType = new GetButtonInformation._device ();
                                __setComponentTypeInstance(0, __ctlRefType);
                            } ;
                            break;
                case 1: __ctlRefType = GetAsn1Type (1);
                            if (__ctlRefType == null) {
                                __ctlRefType = new GetButtonInformation._button ();
                                __setComponentTypeInstance(1, __ctlRefType);
                            } ;
                            break;
                case 2: __ctlRefType = GetAsn1Type (2);
                            if (__ctlRefType == null) {
                                __ctlRefType = new GetButtonInformation._extensions ();
                                __setComponentTypeInstance(2, __ctlRefType);
                            } ;
                            break;
                // Indexes outside 0 to 2 get null rather than an exception.
                default: __ctlRefType = null;
                            break;
            }
            return __ctlRefType;
        }

        /// <summary>
        /// Base-class hook for resetting common state; here it discards the collected processing
        /// instructions and comments, so GetPiOrCommentList returns null afterwards.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Appends in call order and creates the list on first use; null or duplicate entries are
        /// added as given, since nothing checks them.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself rather than a copy, or null when nothing has been added since
        /// construction or the last reset.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        /// <summary>
        /// The control namespace is the XML Schema instance namespace with prefix xsi, and the
        /// element namespace is the CSTA ECMA-323 edition 4 namespace; the nested classes repeat
        /// the same values, so every component reports the same namespaces.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for the whole message, matching TypeName further down.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "GetButtonInformation";
        }

        /// <summary>
        /// Subclass of DeviceID whose overrides name the element device. Its ReferenceTypeName
        /// returns the name DeviceID itself reports, keeping the referenced type visible while
        /// TypeName shows the component name.
        /// </summary>
        [Serializable]
        public class _device : DeviceID
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "device";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "device"; }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Same arrangement over ButtonID for the button element; the Button property's cast to
        /// Asn1StringType is applied to instances of this class.
        /// </summary>
        [Serializable]
        public class _button : ButtonID
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "button";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "button"; }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Same arrangement over Extensions for the extensions element.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Rejects null and any object that is not a GetButtonInformation before the base
        /// comparison; instances of subclasses still pass this check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (! (anObject is GetButtonInformation)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that objects equal under base.Equals keep equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "GetButtonInformation"; }
        }

        /// <summary>
        /// Gives the name reported by the base class TypeName, next to this class's own TypeName of
        /// GetButtonInformation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

    } // End of class GetButtonInformation

} // End of namespace CSTAp3XMLEd4.Ed4
