/*
 * Models a CSTA request as an ASN.1 sequence for XML encoding, with a required device component at
 * index 0, typed on DeviceID, and an optional extensions component at index 1. Component slots are
 * registered in __initialize and filled lazily: each accessor first marks its component defined,
 * then asks __instantiateTypeByIndex, which returns the stored nested instance or creates and
 * stores a new one. The nested _device and _extensions classes only rename their element and
 * namespace, inheriting all content handling. PiOrComment entries collect in a list that is
 * created on demand and cleared by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class GetLocationTrackingCapabilities : Asn1SequenceType
    {
        /// <summary>
        /// Null until AddPiOrComment first runs, and null again after __resetCommons, so
        /// PiOrCommentList may return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots, whose indexes must agree with the switch in __instantiateTypeByIndex and
            // with the indexes the accessors use.
            __initializeComponents(2);
            __setComponentXerTag(0, "device");
            // Index 0 is not marked optional, so device is always expected, while extensions may
            // be left out.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }
        /// <summary>
        /// Takes its value from another GetLocationTrackingCapabilities through the base
        /// __setTypeValue.
        /// </summary>
        public void SetValue(GetLocationTrackingCapabilities typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        public _device device()
        {
            // Marks device defined before fetching it; since device is required anyway, this
            // mostly matters for the lazy creation that follows.
            __setComponentIsDefined(0);
            return ((_device)(__instantiateTypeByIndex(0)));
        }
        public _device Device
        {
            get
            {
                return device();
            }
        }
        public _extensions extensions()
        {
            // Even a plain read through extensions() or the Extensions property defines the
            // optional element. Query HasExtensions() first if you must not change the encoded
            // content.
            __setComponentIsDefined(1);
            return ((_extensions)(__instantiateTypeByIndex(1)));
        }
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passing false makes extensions absent again, for example after a read through the
        /// property has defined it.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Lazy factory keyed by slot index. Example: device() on a fresh object finds no instance
        /// at index 0, creates a _device, registers it with __setComponentTypeInstance and returns
        /// it, and later calls return that stored _device.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type currentTypeInstance;
            switch (index)
            {
                case 0:
                    currentTypeInstance = GetAsn1Type(0);
                    if (currentTypeInstance == null)
                    {
                        currentTypeInstance = new _device();
                        __setComponentTypeInstance(0, currentTypeInstance);
                    }
                    break;
                case 1:
                    currentTypeInstance = GetAsn1Type(1);
                    if (currentTypeInstance == null)
                    {
                        currentTypeInstance = new _extensions();
                        __setComponentTypeInstance(1, currentTypeInstance);
                    }
                    break;
                // An index outside 0 and 1 returns null; none of the accessors shown here ask for
                // one.
                default:
                    currentTypeInstance = null;
                    break;
            }
            return currentTypeInstance;
        }
        /// <summary>
        /// Clears the PiOrComment list so this instance starts with none.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Deferred allocation, so the list exists only once something is added. Additions keep
            // their order and may repeat.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        /// <summary>
        /// Binds the XML Schema instance namespace to the xsi prefix for control attributes of this
        /// sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        /// <summary>
        /// Uses the same CSTA edition 5 namespace returned by both nested component classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "GetLocationTrackingCapabilities";
        }
        /// <summary>
        /// Objects that are not this type, null included, are unequal without reaching the base
        /// comparison.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is GetLocationTrackingCapabilities))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Kept paired with Equals and simply defers to the base hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "GetLocationTrackingCapabilities";
            }
        }
        /// <summary>
        /// Returns the base class's TypeName, in contrast to TypeName's fixed sequence name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        /// <summary>
        /// DeviceID subclass used for slot 0; its overrides give the child element the device tag
        /// in the edition 5 namespace, and all value handling is inherited.
        /// </summary>
        [Serializable]
        public class _device : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "device";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "device";
                }
            }
            /// <summary>
            /// base.TypeName here comes from DeviceID, so both the component name and the
            /// referenced type's name can be read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Extensions subclass for the optional slot 1, renamed to the extensions tag in the same
        /// namespace.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "extensions";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
