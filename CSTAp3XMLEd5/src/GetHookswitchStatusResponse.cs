/*
 * Models a response as an ASN.1 sequence with two slots: a required hookswitch status list at
 * index 0 and an optional extensions block at index 1. Overrides supply the XML element names and
 * namespaces. __initialize registers both slots and their XER tags. Each public accessor marks its
 * slot as defined and then fetches the value through __instantiateTypeByIndex, which builds the
 * nested subtype on first use and stores it in the slot. Comments and processing instructions are
 * kept in a list that is built lazily and cleared by __resetCommons, and the two nested classes
 * only rename their inherited types for XER output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
    [Serializable()]
    public class GetHookswitchStatusResponse : Asn1SequenceType {

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so code that reads PiOrCommentList must
        /// handle null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

#region Initialize

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count of two matches the indexes handled in __instantiateTypeByIndex; any other
            // index falls to its default case and yields null.
            __initializeComponents(2);
            __setComponentXerTag(0, "hookswitchStatusList");
            // Only slot 1 is marked optional, so the status list at slot 0 stays required.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

#endregion Initialize

        /// <summary>
        /// Takes over the value of another instance through the base sequence machinery rather than
        /// copying fields here.
        /// </summary>
        public void SetValue(GetHookswitchStatusResponse typeInstance) {
            __setTypeValue(typeInstance);
        }

        public _hookswitchStatusList hookswitchStatusList() {
            // Marks the slot defined even when the caller only wants to read it, so fetching the
            // list is enough to count it as present.
            __setComponentIsDefined(0);
            return (_hookswitchStatusList) __instantiateTypeByIndex(0);
        }

        public _hookswitchStatusList HookswitchStatusList {
            get {
                return hookswitchStatusList();
            }
        }

        /// <summary>
        /// Slot 1 is marked defined before it is returned, so simply reading Extensions makes
        /// HasExtensions report true from then on.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
        }

        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        /// <summary>
        /// Checks the defined flag only and does not build the component.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Lets callers set or clear the optional flag directly, for example passing false to leave
        /// extensions out after the Extensions property was read.
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(1, has);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;
            switch(index) {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _hookswitchStatusList();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null) {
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

#region Comments and PIs

        /// <summary>
        /// Sets the list back to null rather than emptying it, so PiOrCommentList returns to its
        /// initial null state.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Builds the list on the first call and appends in call order; duplicate entries are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

#endregion

#region XER

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Namespace of the XML Schema instance vocabulary, paired with the xsi prefix below
            // for control attributes.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Namespace applied to this element; the nested classes repeat the same string, so
            // their child elements share it.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

#endregion

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "GetHookswitchStatusResponse";
        }

        public override bool Equals(object anObject) {
			// Rejects null and objects of other types before the base comparison runs. GetHashCode
			// below also defers to the base, so both use the same basis.
			if (!(anObject is GetHookswitchStatusResponse)) {
				return false;
			}
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "GetHookswitchStatusResponse";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                // Returns the TypeName as the base class defines it, while the override above
                // fixes the name of this element.
                return base.TypeName;
            }
        }


        /// <summary>
        /// Subclass of HookswitchStatusList that changes only the XER tag and the type name used
        /// when the list appears inside this response.
        /// </summary>
        [Serializable()]
        public class _hookswitchStatusList : CSTAp3XMLEd5.Ed5.HookswitchStatusList {
#region XER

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

#endregion

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Same text as the tag registered for slot 0 in __initialize.
            return "hookswitchStatusList";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "hookswitchStatusList";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        }

        /// <summary>
        /// Follows the same pattern for Extensions, renaming it for slot 1 of the response.
        /// </summary>
        [Serializable()]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {
#region XER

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

#endregion

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Same text as the tag registered for slot 1 in __initialize.
            return "extensions";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "extensions";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                // Reports the name given by the inherited Extensions type, while TypeName above
                // returns the element name.
                return base.TypeName;
            }
        }

        }

    }

}
