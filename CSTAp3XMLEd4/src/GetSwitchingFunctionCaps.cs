/*
 * Models an ASN.1 sequence with one optional component, "extensions", that is encoded to XML under
 * the CSTA edition 4 namespace. Initialization registers component 0 as optional with the XER tag
 * "extensions". Calling extensions() or Extensions marks that component as defined and lazily
 * creates a nested _extensions instance, which the base class then caches. HasExtensions reads or
 * sets the defined flag without creating an instance. Processing instructions and comments passed
 * to AddPiOrComment are kept in a list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding.Xer;

namespace CSTAp3XMLEd4.Ed4 {
    // Type: GetSwitchingFunctionCaps
    [Serializable]
    public class GetSwitchingFunctionCaps : Asn1SequenceType {

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so GetPiOrCommentList returns null, not
        /// an empty list, when nothing has been added.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Index 0 is the only component, and every index used by the other methods refers to
            // it.
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "extensions");
        }

        public void SetValue(GetSwitchingFunctionCaps typeInstance) {
            this.__setTypeValue(typeInstance);
        }

        // Field: extensions
        public _extensions extensions() {
            // Even a plain read through this getter or the Extensions property flags the component
            // as present. Use HasExtensions() to test presence without that side effect.
            this.__setComponentIsDefined(0);
            return (_extensions)this.__instantiateTypeByIndex(0);
        }

        // Field: extensions
        public _extensions Extensions {
            get { return this.extensions(); }
        }
        // Item: extensions
        public bool HasExtensions() {
            return this.__isComponentDefined(0);
        }

        // Item: extensions
        public void HasExtensions(bool has) {
            // Only changes the defined flag and creates no _extensions instance.
            this.__setComponentIsDefined(0, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retVal = null;

            // Any index other than 0 falls through and returns null.
            if (index == 0) {
                retVal = this.GetAsn1Type(0);
                // An existing instance is reused, so repeated calls return the same object. A
                // newly created one is stored so that later calls find it.
                if (retVal == null) {
                    retVal = new _extensions();
                    this.__setComponentTypeInstance(0, retVal);
                }
            }
            return retVal;
        }

        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on first use, so the first call allocates it and later calls append
        /// in call order.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.IList GetPiOrCommentList() {
            return this.__piOrCommentList;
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
            return "GetSwitchingFunctionCaps";
        }

        public override bool Equals(object anObject) {
            // The type check comes before the base comparison, so objects of any unrelated type
            // compare unequal. Instances of subclasses still pass it.
            if (!(anObject is GetSwitchingFunctionCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Delegates to the base, keeping hashing consistent with the base comparison that
            // Equals ends in.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "GetSwitchingFunctionCaps"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Returns the base class's TypeName, not the "GetSwitchingFunctionCaps" override
            // above.
            get { return base.TypeName; }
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "extensions"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        } //_extensions
    }
}
