/*
 * Represents an ASN.1 sequence whose only component, at index 0, is an optional extensions value,
 * and supplies the XML (XER) names and namespaces used for that sequence. The runtime base class
 * calls the overridden hooks: __initialize declares the component layout, __instantiateTypeByIndex
 * creates the component instance on demand, and the namespace and tag methods supply XML names.
 * Public accessors read and set the component's defined flag through the same index. Processing
 * instructions and comments attached to the value are kept in a list that __resetCommons clears.
 */
using System;
using System.Collections;

using Unigone.Asn1RT.Coder;
using Unigone.Asn1RT.Coder.Ber;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Xml;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4 {
    [Serializable]
    public class SetSpeakerVolumeResponse : Asn1SequenceType {
        /// <summary>
        /// Stays null until the first AddPiOrComment call, and is set back to null by
        /// __resetCommons.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares exactly one component, then marks index 0 optional and gives it the XER
            // element name "extensions"; the other methods reach the component only through index
            // 0.
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }

        public void SetValue(SetSpeakerVolumeResponse typeInstance) {
            __setTypeValue(typeInstance);
        }

        public _extensions extensions() {
			// Even a plain read through the Extensions property sets the defined flag, so use
			// HasExtensions() to test presence without changing it.
			__setComponentIsDefined(0);
			return (_extensions)(__instantiateTypeByIndex(0));
        }

        public _extensions Extensions {
			get {
				return extensions();
			}
        }

        public bool HasExtensions() {
			return __isComponentDefined(0);
        }

		/// <summary>
		/// Sets the same flag that the parameterless HasExtensions() reads, so passing false marks
		/// the component as not defined.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(0, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type tmpObj;
			switch (index) {
				case 0:
	                // An instance is created and stored with __setComponentTypeInstance only when
	                // GetAsn1Type(0) returns null, so the instance that is stored is the one
	                // returned.
	                tmpObj = GetAsn1Type(0);
                    if (tmpObj == null) {
		                tmpObj = new _extensions();
                        __setComponentTypeInstance(0, tmpObj);
                    }
                    break;
                // Index 0 is the only component, so any other index yields null.
                default:
                    tmpObj = null;
                    break;
            }
            return tmpObj;
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Creates the list lazily, so GetPiOrCommentList returns null until something is
            // added.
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
            return "SetSpeakerVolumeResponse";
        }

        public override bool Equals(Object anObject) {
            // Rejects null and every object that is not a SetSpeakerVolumeResponse before the base
            // comparison runs.
            if (!(anObject is SetSpeakerVolumeResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }

		public override int GetHashCode() {
			// Delegates to the base class, as Equals does after its type check, so equal values
			// hash alike.
			return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SetSpeakerVolumeResponse";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the base class's TypeName rather than the "SetSpeakerVolumeResponse"
                // string this class reports.
                return base.TypeName;
            }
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
        }
    }
}
