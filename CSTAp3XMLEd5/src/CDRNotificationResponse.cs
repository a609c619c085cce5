/*
 * Models a sequence with a single optional component, the extensions element, for XML encoding.
 * __initialize registers that one slot. extensions() flags the slot and returns its instance,
 * which __instantiateTypeByIndex creates on first request, and HasExtensions reads or sets the
 * flag. The remaining overrides supply the element tag, the namespaces, the type names, equality
 * and a list of processing instructions or comments that is built on first use.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;






using System.Collections.Generic;




namespace CSTAp3XMLEd5.Ed5 {
    
    
    [System.Serializable()]
    public class CDRNotificationResponse : Asn1SequenceType {
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // There is one slot, so index 0 is the only valid component. The tag registered here
            // must stay in step with the index used by extensions(), HasExtensions and
            // __instantiateTypeByIndex.
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "extensions");
        }
        public void SetValue(CDRNotificationResponse typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        /// <summary>
        /// Calls __setComponentIsDefined before fetching the instance, so just calling this
        /// accessor, or reading Extensions, flags the optional element as present.
        /// HasExtensions(false) clears the flag again.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(0);
            return (_extensions)(this.__instantiateTypeByIndex(0));
        }
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        public bool HasExtensions() {
            return this.__isComponentDefined(0);
        }
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(0, has);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __result;
            // Returns the instance already stored in slot 0 if GetAsn1Type finds one. Otherwise it
            // builds a _extensions, stores it and returns it, so repeated calls give the same
            // object. Any other index yields null.
            if ((index == 0)) {
                __result = this.GetAsn1Type(0);
                if ((__result == null)) {
                    __result = new _extensions();
                    this.__setComponentTypeInstance(0, __result);
                }
            }
            else {
                __result = null;
            }
            return __result;
        }
        /// <summary>
        /// Drops the collected list, so the next AddPiOrComment starts a new one.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        /// <summary>
        /// The list is created on the first add, so PiOrCommentList returns null rather than an
        /// empty list until then. Entries keep insertion order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "CDRNotificationResponse";
        }
        public override bool Equals(object anObject) {
            // Only a CDRNotificationResponse or a subclass reaches base.Equals. Any other object,
            // and null, compares unequal.
            if ((anObject is CDRNotificationResponse)) {
                return base.Equals(anObject);
            }
            return false;
        }
        /// <summary>
        /// Delegates to the base so hash codes stay consistent with the base equality that Equals
        /// uses.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "CDRNotificationResponse";
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName calls the parent implementation directly, so this returns the
                // parent's name, not the string returned by the override above.
                return base.TypeName;
            }
        }

        [System.Serializable()]
        public class _extensions : Extensions {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
