/*
 * Models a redirection device identifier for XML encoding. It is a sequence with one untagged
 * component, and that component is a choice among five alternatives: a dialed number built on
 * DeviceID, and four markers built on Empty_derivations. A caller picks an alternative by calling
 * its accessor on Choice (for example Choice.NumberDialed). The accessor flags that index as
 * defined and gets the component object from __instantiateTypeByIndex, which creates it lazily.
 * The Is... methods only read the flag, and each nested class supplies its own XML tag, namespace
 * and type-name overrides.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>
    /// The sequence holds exactly one component slot, index 0, and that slot carries the _choice
    /// object.
    /// </summary>
    [Serializable]
    public class RedirectionDeviceID : Asn1SequenceType {
    /// <summary>
    /// Stays null until the first AddPiOrComment call and goes back to null in __resetCommons, so
    /// readers of PiOrCommentList must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Declares a single slot with XER tag "choice" and marks it untagged; this agrees with
        /// _choice.__isXerUntagged, which also returns true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]protected override void __initialize() {
            __initializeComponents(1);
            __setComponentXerTag(0, "choice");
            __setComponentXerIsUntagged(0);
        }
        /// <summary>
        /// Hands the whole value to __setTypeValue and accepts only a RedirectionDeviceID, unlike
        /// _choice.SetValue, which takes any Asn1Type.
        /// </summary>
        public void SetValue(RedirectionDeviceID typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// The defined flag is set before the instance is fetched, so even a call made only to read
        /// the choice marks component 0 as present.
        /// </summary>
        public _choice choice() {
            __setComponentIsDefined(0);
            return (_choice) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// The getter just calls choice(), so reading Choice has the same side effect of flagging
        /// component 0 as defined.
        /// </summary>
        public _choice Choice {
            get {
                return choice();
            }
        }
        /// <summary>
        /// Creates component objects lazily and caches them. On the first call GetAsn1Type(0)
        /// returns null, so a new _choice is stored in slot 0 and returned. Later calls find that
        /// stored object and return it without creating another. Any index other than 0 yields
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]protected override Asn1Type __instantiateTypeByIndex(int index) {
            if (index == 0) {
                Asn1Type typeInstance = GetAsn1Type(0);
                if(typeInstance == default(Asn1Type)) {
                    typeInstance = new _choice();
                    __setComponentTypeInstance(0, typeInstance);
                }
                return typeInstance;
            }
            return null;
        }
        /// <summary>
        /// Alternatives are addressed by index 0 to 4, in the order of the tags registered in
        /// __initialize.
        /// </summary>
        [Serializable]
        public class _choice : Asn1ChoiceType {
    /// <summary>
    /// This list is separate from the one declared on RedirectionDeviceID, so comments added to the
    /// choice and to the sequence never mix.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __initialize() {
                // The index of each tag must match the index used by its accessor, its Is...
                // method and its case in __instantiateTypeByIndex; changing one without the others
                // would pair a tag with the wrong class.
                __initializeComponents(5);
                __setComponentXerTag(0, "numberDialed");
                __setComponentXerTag(1, "notKnown");
                __setComponentXerTag(2, "notRequired");
                __setComponentXerTag(3, "notSpecified");
                __setComponentXerTag(4, "restricted");
            }
            /// <summary>
            /// Accepts any Asn1Type and passes it unchanged to __setTypeValue; no type check is
            /// made here.
            /// </summary>
            public void SetValue(Asn1Type typeInstance) {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Flags index 0 as defined, then returns the cached or newly created _numberDialed.
            /// This is the only alternative whose class builds on DeviceID.
            /// </summary>
            public _numberDialed numberDialed() {
                __setComponentIsDefined(0);
                return (_numberDialed) __instantiateTypeByIndex(0);
            }
            /// <summary>
            /// Reading this property selects the alternative, because it goes through
            /// numberDialed() and so calls __setComponentIsDefined(0).
            /// </summary>
            public _numberDialed NumberDialed {
                get {
                    return numberDialed();
                }
            }
            /// <summary>
            /// Only queries the flag that numberDialed() sets for index 0; it never creates the
            /// component object.
            /// </summary>
            public Boolean IsNumberDialed() {
                return __isComponentDefined(0);
            }
            /// <summary>
            /// Follows the numberDialed pattern for index 1; the returned _notKnown builds on
            /// Empty_derivations.
            /// </summary>
            public _notKnown notKnown() {
                __setComponentIsDefined(1);
                return (_notKnown) __instantiateTypeByIndex(1);
            }
            public _notKnown NotKnown {
                get {
                    return notKnown();
                }
            }
            /// <summary>
            /// Reads the index 1 flag without creating the component.
            /// </summary>
            public Boolean IsNotKnown() {
                return __isComponentDefined(1);
            }
            /// <summary>
            /// Flags index 2 and returns the cached or new _notRequired.
            /// </summary>
            public _notRequired notRequired() {
                __setComponentIsDefined(2);
                return (_notRequired) __instantiateTypeByIndex(2);
            }
            public _notRequired NotRequired {
                get {
                    return notRequired();
                }
            }
            public Boolean IsNotRequired() {
                return __isComponentDefined(2);
            }
            /// <summary>
            /// Flags index 3 and returns the cached or new _notSpecified.
            /// </summary>
            public _notSpecified notSpecified() {
                __setComponentIsDefined(3);
                return (_notSpecified) __instantiateTypeByIndex(3);
            }
            public _notSpecified NotSpecified {
                get {
                    return notSpecified();
                }
            }
            public Boolean IsNotSpecified() {
                return __isComponentDefined(3);
            }
            /// <summary>
            /// Flags index 4 and returns the cached or new _restricted.
            /// </summary>
            public _restricted restricted() {
                __setComponentIsDefined(4);
                return (_restricted) __instantiateTypeByIndex(4);
            }
            public _restricted Restricted {
                get {
                    return restricted();
                }
            }
            /// <summary>
            /// Reads the index 4 flag only; like the other Is... methods, it has no side effect in
            /// this class.
            /// </summary>
            public Boolean IsRestricted() {
                return __isComponentDefined(4);
            }
            /// <summary>
            /// Each case checks slot storage through GetAsn1Type before constructing, so repeated
            /// accessor calls reuse one object per index. A new object is built only when the slot
            /// still holds null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]protected override Asn1Type __instantiateTypeByIndex(int index) {
                switch (index) {
                    case 0: {
                        Asn1Type typeInstance = GetAsn1Type(0);
                        if(typeInstance == default(Asn1Type)) {
                            typeInstance = new _numberDialed();
                            __setComponentTypeInstance(0, typeInstance);
                        }
                        return typeInstance;
                    }
                    case 1: {
                        Asn1Type typeInstance = GetAsn1Type(1);
                        if(typeInstance == default(Asn1Type)) {
                            typeInstance = new _notKnown();
                            __setComponentTypeInstance(1, typeInstance);
                        }
                        return typeInstance;
                    }
                    case 2: {
                        Asn1Type typeInstance = GetAsn1Type(2);
                        if(typeInstance == default(Asn1Type)) {
                            typeInstance = new _notRequired();
                            __setComponentTypeInstance(2, typeInstance);
                        }
                        return typeInstance;
                    }
                    case 3: {
                        Asn1Type typeInstance = GetAsn1Type(3);
                        if(typeInstance == default(Asn1Type)) {
                            typeInstance = new _notSpecified();
                            __setComponentTypeInstance(3, typeInstance);
                        }
                        return typeInstance;
                    }
                    case 4: {
                        Asn1Type typeInstance = GetAsn1Type(4);
                        if(typeInstance == default(Asn1Type)) {
                            typeInstance = new _restricted();
                            __setComponentTypeInstance(4, typeInstance);
                        }
                        return typeInstance;
                    }
                    // Reached for any index outside 0 to 4. The accessors never pass such an
                    // index, and casting this null to a class type still gives null.
                    default: {
                        return null;
                    }
                }
            }
            /// <summary>
            /// Builds on DeviceID and overrides only the naming and namespace members, so its
            /// content comes entirely from DeviceID.
            /// </summary>
            [Serializable]
            public class _numberDialed : DeviceID {
                /// <summary>
                /// The control namespace is the XML Schema instance namespace, bound to the prefix
                /// xsi by the next override.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                /// <summary>
                /// Uses the same element namespace string that every other class in this file
                /// returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {
                    return "";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {
                    return "numberDialed";
                }
                /// <summary>
                /// Reports the element name rather than the name of the type it builds on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {
                    get {
                        return "numberDialed";
                    }
                }
                /// <summary>
                /// Returns base.TypeName, the name reported by DeviceID, so callers can tell the
                /// underlying type apart from the element name "numberDialed".
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
            /// <summary>
            /// One of four marker alternatives built on Empty_derivations; this class adds only its
            /// tag "notKnown" and namespace settings.
            /// </summary>
            [Serializable]
            public class _notKnown : Empty_derivations {
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {
                    return "";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {
                    return "notKnown";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {
                    get {
                        return "notKnown";
                    }
                }
                /// <summary>
                /// Returns the TypeName of Empty_derivations, which is the same for all four marker
                /// classes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
            /// <summary>
            /// Marker alternative for index 2 with tag "notRequired"; apart from its names, it
            /// matches _notKnown.
            /// </summary>
            [Serializable]
            public class _notRequired : Empty_derivations {
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {
                    return "";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {
                    return "notRequired";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {
                    get {
                        return "notRequired";
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
            /// <summary>
            /// Marker alternative for index 3 with tag "notSpecified".
            /// </summary>
            [Serializable]
            public class _notSpecified : Empty_derivations {
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {
                    return "";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {
                    return "notSpecified";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {
                    get {
                        return "notSpecified";
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
            /// <summary>
            /// Marker alternative for index 4 with tag "restricted".
            /// </summary>
            [Serializable]
            public class _restricted : Empty_derivations {
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {
                    return "";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {
                    return "restricted";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {
                    get {
                        return "restricted";
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
            /// <summary>
            /// Drops every collected entry by discarding the list; the next AddPiOrComment starts a
            /// fresh one.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Creates the list on first use and appends in call order; null entries and duplicates
            /// are added as given.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list, not a copy, or null if nothing was added since creation or
            /// the last reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            /// <summary>
            /// Returning true agrees with the outer sequence marking component 0 as untagged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "choice";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "choice";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Clears only this sequence's list; the nested _choice keeps its own list until its own
        /// __resetCommons runs.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        /// <summary>
        /// Same lazy pattern as the choice's AddPiOrComment, but it writes to the sequence-level
        /// field.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Null until a comment has been added; callers iterating it must check for null first.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        /// <summary>
        /// The sequence's own element name, while its single child uses the tag "choice".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "RedirectionDeviceID";
        }
        /// <summary>
        /// Returns false for null or any object that is not a RedirectionDeviceID, since "is" fails
        /// for both; otherwise the component comparison is left to the base class.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is RedirectionDeviceID)) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base class, so the hash stays in line with Equals, which also compares
        /// through the base class.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "RedirectionDeviceID";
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
