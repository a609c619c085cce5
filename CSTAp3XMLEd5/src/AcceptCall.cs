/*
 * Models the AcceptCall message as an ASN.1 sequence of four components: one required connection
 * reference, then optional correlator data, user data and extensions. It also supplies the element
 * names and namespace that XER encoding uses for it. __initialize registers the components by
 * index. The public accessors mark a component as defined and then fetch it through
 * __instantiateTypeByIndex, which creates each component on first use and stores it back. The Has
 * methods read or set that defined flag. Nested wrapper classes give each component its own
 * element name, and processing instructions or comments attached to the element are kept in a list
 * that starts out null.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System.Collections.Generic;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    [System.Serializable()]
    public class AcceptCall : Asn1SequenceType {
        /// <summary>
        /// Holds processing instructions or comments attached to this element. It stays null until
        /// AddPiOrComment first runs and is set back to null by __resetCommons, so anything reading
        /// it must allow for null.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Four slots are allocated before any tag or optional flag is set. Indices 0 to 3 here
            // must match the cases in __instantiateTypeByIndex and the index each accessor passes.
            __initializeComponents(4);
            // Index 0 gets a tag but no optional flag, so callToBeAccepted is the one required
            // component. Indices 1 to 3 are each flagged optional before their tags are set.
            __setComponentXerTag(0, "callToBeAccepted");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "correlatorData");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "userData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "extensions");
        }
        /// <summary>
        /// Takes the value of another AcceptCall into this one through the base sequence logic.
        /// </summary>
        public void SetValue(AcceptCall typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks index 0 as defined first, then returns the instance stored there, creating it if
        /// absent. Repeated calls therefore hand back the same object for the caller to fill in.
        /// </summary>
        public _callToBeAccepted callToBeAccepted() {
            __setComponentIsDefined(0);
            return (_callToBeAccepted)__instantiateTypeByIndex(0);
        }
        public _callToBeAccepted CallToBeAccepted {
            get {
                return callToBeAccepted();
            }
        }
        /// <summary>
        /// Unlike HasCorrelatorData, this getter has a side effect. Calling it, or the
        /// CorrelatorData property, sets the defined flag at index 1, so just reading an absent
        /// optional value makes it count as present. Check HasCorrelatorData first when only
        /// inspecting.
        /// </summary>
        public _correlatorData correlatorData() {
            __setComponentIsDefined(1);
            return (_correlatorData)__instantiateTypeByIndex(1);
        }
        public _correlatorData CorrelatorData {
            get {
                return correlatorData();
            }
        }
        public bool HasCorrelatorData() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passing false clears the defined flag at index 1. This method itself neither creates nor
        /// removes an instance, and a later call to correlatorData sets the flag again.
        /// </summary>
        public void HasCorrelatorData(bool has) {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Follows the same pattern as correlatorData for index 2: the flag is set before the
        /// instance is fetched or created.
        /// </summary>
        public _userData userData() {
            __setComponentIsDefined(2);
            return (_userData)__instantiateTypeByIndex(2);
        }
        public _userData UserData {
            get {
                return userData();
            }
        }
        public bool HasUserData() {
            return __isComponentDefined(2);
        }
        public void HasUserData(bool has) {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Index 3 follows the same mark-then-create rule, so reading Extensions makes the optional
        /// extensions part count as defined.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        public bool HasExtensions() {
            return __isComponentDefined(3);
        }
        public void HasExtensions(bool has) {
            __setComponentIsDefined(3, has);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Each case looks up the stored component first and builds a new nested wrapper only
            // when the slot is empty, storing it so later calls return the same object. For
            // example, two calls to userData() yield a single _userData instance at index 2.
            switch (index) {
                case 0:
                {
                    Asn1Type component = GetAsn1Type(0);
                    if (component == null) {
                        component = new AcceptCall._callToBeAccepted();
                        __setComponentTypeInstance(0, component);
                    }
                    return component;
                }
                case 1:
                {
                    Asn1Type component = GetAsn1Type(1);
                    if (component == null) {
                        component = new AcceptCall._correlatorData();
                        __setComponentTypeInstance(1, component);
                    }
                    return component;
                }
                case 2:
                {
                    Asn1Type component = GetAsn1Type(2);
                    if (component == null) {
                        component = new AcceptCall._userData();
                        __setComponentTypeInstance(2, component);
                    }
                    return component;
                }
                case 3:
                {
                    Asn1Type component = GetAsn1Type(3);
                    if (component == null) {
                        component = new AcceptCall._extensions();
                        __setComponentTypeInstance(3, component);
                    }
                    return component;
                }
                default:
                    // Any index outside 0 to 3 yields null rather than throwing, so a caller
                    // passing an unknown index gets no component.
                    return null;
            }
        }
        protected override void __resetCommons() {
            // Only the processing instruction and comment list is cleared here; this override
            // leaves the four components untouched.
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created lazily. An element with no processing instructions or comments
            // keeps a null list, and PiOrCommentList then returns null rather than an empty list.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the field's own list reference, so changes a caller makes to it also change what
        /// this object holds.
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // XER control attributes use the standard XML Schema instance namespace, paired with
            // the xsi prefix below.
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
            // Element name used when this type is written or read as a top-level XER element.
            return "AcceptCall";
        }
        public override bool Equals(object anObject) {
            // Anything that is not an AcceptCall, including null, is unequal; otherwise the base
            // comparison decides.
            if (!(anObject is AcceptCall))
                return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            // Uses the same base logic that Equals falls through to, keeping hash codes in step
            // with equality.
            return base.GetHashCode();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "AcceptCall";
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                // Reports the name from the base sequence type, while TypeName above gives this
                // class's own name.
                return base.TypeName;
            }
        }
    
        [System.Serializable()]
        public class _callToBeAccepted : CSTAp3XMLEd5.Ed5.ConnectionID {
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
                return "callToBeAccepted";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "callToBeAccepted";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // Here base.TypeName is whatever ConnectionID reports. TypeName gives the
                    // component's field name, and ReferenceTypeName gives the type it is built on.
                    return base.TypeName;
                }
            }
        }
    
        [System.Serializable()]
        public class _correlatorData : CSTAp3XMLEd5.Ed5.CorrelatorData {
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
                return "correlatorData";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "correlatorData";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // Gives the name reported by the CorrelatorData base type rather than the
                    // component name.
                    return base.TypeName;
                }
            }
        }
    
        [System.Serializable()]
        public class _userData : CSTAp3XMLEd5.Ed5.UserData {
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
                return "userData";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "userData";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
    
        [System.Serializable()]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {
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
            public override string TypeName
            {
                get {
                    return "extensions";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // Gives the name reported by the Extensions base type, not the component name
                    // returned by TypeName.
                    return base.TypeName;
                }
            }
        }
    }
}
/*
END OF FILE
*/
