using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Stream;
using Unigone.Asn1RT.Xml.Tree;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Error;
namespace CSTAp3XMLEd4.Ed4 {

// Fact Sheet
// ----------
//
// Type of operation:
//  public service
//
// Service Requested:
//  Request System Status
//
// Applications available on:
//  This service may be provided as a public service by any computing function
//  which can act as a first party in CSTA associations.
//
// Reference(s)
//  Execution of Supplementary Services (2014).
//
// The capabilities provided by this service can be accessed through the service conformance group:
//  System.


// Argument
//   where
//       sysStatRegisterID
//               The system status register which requests updates to the system status
//              information according to the system status register type.
//
//       extensions
//           Communications extensions.

    [Serializable]
    public class RequestSystemStatus : Asn1SequenceType {

        /// <summary>
        /// Stays null until AddPiOrComment is first called.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two component slots: index 0 is sysStatRegisterID and index 1 is extensions. The
            // indexes used by accessors and by the instantiation switch must match this order.
            this.__initializeComponents(2);
            // Both components are optional, so a request with neither is valid and encodes as an
            // empty element.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "sysStatRegisterID");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }

        public void SetValue(RequestSystemStatus typeInstance) {
            this.__setTypeValue(typeInstance);
        }


        /// <summary>
        /// Marks the register ID as defined before returning it, so calling this alone adds the
        /// element to the output.
        /// </summary>
        public _sysStatRegisterID sysStatRegisterID() {
            this.__setComponentIsDefined(0);
            return (_sysStatRegisterID)this.__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Both getter and setter go through sysStatRegisterID(), so even reading the property
        /// marks the component defined; check HasSysStatRegisterID first to avoid that. The cast
        /// assumes SysStatRegisterID derives from Asn1StringType.
        /// </summary>
        public string SysStatRegisterID { set { ((Asn1StringType)sysStatRegisterID()).SetValue(value); } get { return ((Asn1StringType)sysStatRegisterID()).StringValue; } }

        public bool HasSysStatRegisterID() {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// False removes the register ID from the encoded output but keeps the cached instance.
        /// </summary>
        public void HasSysStatRegisterID(bool has) {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Index 1 must match the slot set for extensions during initialization.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(1);
            return (_extensions)this.__instantiateTypeByIndex(1);
        }


        /// <summary>
        /// Reading this property marks extensions as defined.
        /// </summary>
        public _extensions Extensions { get { return extensions(); } }

        public bool HasExtensions() {
            return this.__isComponentDefined(1);
        }

        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;
            switch(index){
            case 0:
                // Reuses an existing instance so values already set are not lost on later access.
                if ((typeInstance = base.GetAsn1Type(0)) == null) {
                    typeInstance = new _sysStatRegisterID();
                    __setComponentTypeInstance(0, typeInstance);
                }
                break;
            case 1:
                if ((typeInstance = base.GetAsn1Type(1)) == null) {
                    typeInstance = new _extensions();
                    __setComponentTypeInstance(1, typeInstance);
                }
                break;
            default:
                typeInstance = null;
                break;
            }
            return typeInstance;
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "RequestSystemStatus";
        }


        /// <summary>
        /// Type check first, then the base compares component values.
        /// </summary>
        public override bool Equals(object anObject) {
            if (! (anObject is RequestSystemStatus)) {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Base hash kept so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]        public override string TypeName { get { return "RequestSystemStatus"; } }
        [EditorBrowsable(EditorBrowsableState.Never)]        public override string ReferenceTypeName { get { return base.TypeName; } }

        // Fact Sheet
        // ----------
        //
        // Type of operation:
        //  public service
        //
        // Service Requested:
        //  Request System Status
        //
        // Applications available on:
        //  This service may be provided as a public service by any computing function
        //  which can act as a first party in CSTA associations.
        //
        // Reference(s)
        //  Execution of Supplementary Services (2014).
        //
        // The capabilities provided by this service can be accessed through the service conformance group:
        //  System.


        // Argument
        //   where
        //       sysStatRegisterID
        //               The system status register which requests updates to the system status
        //              information according to the system status register type.
        //
        //       extensions
        //           Communications extensions.

        [Serializable]
        public class _sysStatRegisterID : SysStatRegisterID {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "sysStatRegisterID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]            public override string TypeName { get { return "sysStatRegisterID"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        [Serializable]
        public class _extensions : Extensions {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]            public override string TypeName { get { return "extensions"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

    }

}
