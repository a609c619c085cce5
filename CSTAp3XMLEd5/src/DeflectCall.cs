/*
 * DeflectCall models one ASN.1 SEQUENCE with nine components for XML (XER) encoding. Index 0 and 1
 * are required and indexes 2 to 8 are optional. Each public accessor flags its component by index
 * and then gets or lazily creates that component through __instantiateTypeByIndex. The Has methods
 * read or set the same per-index flag. Nested subclasses of the shared CSTA types change only
 * their XER names and namespaces, so each component is written under its own element name.
 * Processing instructions or comments attached to the value are kept in a list that is created
 * only when the first one is added.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// Class that represents ASN.1 type &apos;DeflectCall&apos;
    /// </summary>
    [Serializable]
    public class DeflectCall : Asn1SequenceType {
        /// <summary>
        /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null,
        /// so readers of PiOrCommentList must handle null when nothing has been added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count of 9 must match the switch cases 0 to 8 in __instantiateTypeByIndex and
            // the indexes used by every accessor. Adding a component means changing all three
            // together.
            __initializeComponents(9);
            // Index 0 and index 1 are never passed to __setComponentIsOptional, so
            // callToBeDiverted and newDestination stay required components.
            __setComponentXerTag(0, "callToBeDiverted");
            __setComponentXerTag(1, "newDestination");
            // Each optional index from 2 to 8 is marked optional and then given its XER tag. The
            // tag strings match the __getXerTag values of the nested classes below.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "correlatorData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "userData");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "callCharacteristics");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "subjectOfCall");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "languagePreferences");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "reason");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "extensions");
        }

        /// <summary>
        /// Sets the value of this instance with given one
        /// </summary>
        /// <param name="typeInstance"></param>
        public void SetValue(DeflectCall typeInstance) {
            // Passes the whole instance to the base sequence type; the parameter is typed as
            // DeflectCall, so only another DeflectCall can be assigned here.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as defined and returns the existing instance, or a new
        /// _callToBeDiverted created and stored on first use. Repeated calls return the same stored
        /// object.
        /// </summary>
        public _callToBeDiverted callToBeDiverted() {
            __setComponentIsDefined(0);
            return (_callToBeDiverted) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Calls callToBeDiverted(), so reading this property has the same side effect of flagging
        /// the component.
        /// </summary>
        public _callToBeDiverted CallToBeDiverted {
            get {
                return callToBeDiverted();
            }
        }

        /// <summary>
        /// Same pattern for index 1: flag the component, then fetch or lazily create the
        /// _newDestination instance.
        /// </summary>
        public _newDestination newDestination() {
            __setComponentIsDefined(1);
            return (_newDestination) __instantiateTypeByIndex(1);
        }

        public _newDestination NewDestination {
            get {
                return newDestination();
            }
        }

        /// <summary>
        /// Calling this getter flags optional component 2, so HasCorrelatorData returns true
        /// afterwards even if the returned object is never filled in. To drop the component again,
        /// call HasCorrelatorData(false).
        /// </summary>
        public _correlatorData correlatorData() {
            __setComponentIsDefined(2);
            return (_correlatorData) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Goes through correlatorData(), so merely reading this property also marks the optional
        /// component as present.
        /// </summary>
        public _correlatorData CorrelatorData {
            get {
                return correlatorData();
            }
        }

        /// <summary>
        /// Reads the flag for index 2, which correlatorData() sets and HasCorrelatorData(bool) sets
        /// or clears; the stored instance itself is not checked.
        /// </summary>
        public bool HasCorrelatorData() {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the presence flag only; it does not remove or create the component
        /// instance.
        /// </summary>
        public void HasCorrelatorData(bool has) {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Optional component 3; calling this getter flags the component, which HasUserData then
        /// reports.
        /// </summary>
        public _userData userData() {
            __setComponentIsDefined(3);
            return (_userData) __instantiateTypeByIndex(3);
        }

        public _userData UserData {
            get {
                return userData();
            }
        }

        /// <summary>
        /// Reads the index 3 flag set by userData() or by HasUserData(bool).
        /// </summary>
        public bool HasUserData() {
            return __isComponentDefined(3);
        }

        public void HasUserData(bool has) {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Optional component 4; the call flags it and lazily creates a _callCharacteristics on
        /// first use.
        /// </summary>
        public _callCharacteristics callCharacteristics() {
            __setComponentIsDefined(4);
            return (_callCharacteristics) __instantiateTypeByIndex(4);
        }

        public _callCharacteristics CallCharacteristics {
            get {
                return callCharacteristics();
            }
        }

        /// <summary>
        /// Reads the index 4 flag that callCharacteristics() and HasCallCharacteristics(bool)
        /// maintain.
        /// </summary>
        public bool HasCallCharacteristics() {
            return __isComponentDefined(4);
        }

        public void HasCallCharacteristics(bool has) {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Optional component 5; calling this flags the component before the _subjectOfCall
        /// instance is fetched or created.
        /// </summary>
        public _subjectOfCall subjectOfCall() {
            __setComponentIsDefined(5);
            return (_subjectOfCall) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Both the getter and the setter go through subjectOfCall() and cast the result to
        /// Asn1StringType. Reading the text therefore also marks subjectOfCall as present.
        /// </summary>
        public String SubjectOfCall {
            get {
                return ((Asn1StringType) subjectOfCall()).StringValue;
            }
            set {
                ((Asn1StringType) subjectOfCall()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 5 flag, which is set both by SubjectOfCall reads and writes and by
        /// subjectOfCall().
        /// </summary>
        public bool HasSubjectOfCall() {
            return __isComponentDefined(5);
        }

        public void HasSubjectOfCall(bool has) {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Optional component 6, with the same flag-then-fetch-or-create behaviour as the other
        /// accessors.
        /// </summary>
        public _languagePreferences languagePreferences() {
            __setComponentIsDefined(6);
            return (_languagePreferences) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Exposes the component as text through an Asn1StringType cast, like SubjectOfCall. Get
        /// and set both flag index 6 as defined.
        /// </summary>
        public String LanguagePreferences {
            get {
                return ((Asn1StringType) languagePreferences()).StringValue;
            }
            set {
                ((Asn1StringType) languagePreferences()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 6 flag maintained by languagePreferences() and
        /// HasLanguagePreferences(bool).
        /// </summary>
        public bool HasLanguagePreferences() {
            return __isComponentDefined(6);
        }

        public void HasLanguagePreferences(bool has) {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Optional component 7; flags it and returns the stored or newly created _reason.
        /// </summary>
        public _reason reason() {
            __setComponentIsDefined(7);
            return (_reason) __instantiateTypeByIndex(7);
        }

        /// <summary>
        /// The getter reads IntValue straight from _reason, while the setter casts to
        /// Asn1EnumeratedType before SetValue. Either access marks reason as present.
        /// </summary>
        public int Reason {
            get {
                return reason().IntValue;
            }
            set {
                ((Asn1EnumeratedType) reason()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 7 flag that reason(), the Reason property and HasReason(bool) set.
        /// </summary>
        public bool HasReason() {
            return __isComponentDefined(7);
        }

        public void HasReason(bool has) {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Optional component 8; flags it and returns the stored or newly created _extensions.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(8);
            return (_extensions) __instantiateTypeByIndex(8);
        }

        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        /// <summary>
        /// Reads the index 8 flag maintained by extensions() and HasExtensions(bool).
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(8);
        }

        public void HasExtensions(bool has) {
            __setComponentIsDefined(8, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch (index) {
            case 0:
                result = GetAsn1Type(0);
                if (result == null) {
                    result = new _callToBeDiverted();
                    __setComponentTypeInstance(0, result);
                }
                break;
            case 1:
                result = GetAsn1Type(1);
                if (result == null) {
                    result = new _newDestination();
                    __setComponentTypeInstance(1, result);
                }
                break;
            case 2:
                result = GetAsn1Type(2);
                if (result == null) {
                    result = new _correlatorData();
                    __setComponentTypeInstance(2, result);
                }
                break;
            case 3:
                result = GetAsn1Type(3);
                if (result == null) {
                    result = new _userData();
                    __setComponentTypeInstance(3, result);
                }
                break;
            case 4:
                result = GetAsn1Type(4);
                if (result == null) {
                    result = new _callCharacteristics();
                    __setComponentTypeInstance(4, result);
                }
                break;
            case 5:
                result = GetAsn1Type(5);
                if (result == null) {
                    result = new _subjectOfCall();
                    __setComponentTypeInstance(5, result);
                }
                break;
            case 6:
                result = GetAsn1Type(6);
                if (result == null) {
                    result = new _languagePreferences();
                    __setComponentTypeInstance(6, result);
                }
                break;
            case 7:
                result = GetAsn1Type(7);
                if (result == null) {
                    result = new _reason();
                    __setComponentTypeInstance(7, result);
                }
                break;
            case 8:
                result = GetAsn1Type(8);
                if (result == null) {
                    result = new _extensions();
                    __setComponentTypeInstance(8, result);
                }
                break;
            // Any index outside 0 to 8 returns null, and nothing is created or stored for it.
            default:
                result = null;
                break;
            }
            return result;
        }

        /// <summary>
        /// Drops the attached processing instruction or comment list; the next AddPiOrComment
        /// starts a fresh list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use and appends in call order. No check for duplicates or null
        /// is made, so adding the same entry twice stores it twice.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "DeflectCall";
        }

        /// <summary>
        /// Rejects anything that is not a DeflectCall, null included, before the base comparison. A
        /// subclass of DeflectCall still passes this type check.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is DeflectCall) == false) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept alongside the Equals override; it delegates to the base so that values the base
        /// comparison treats as equal keep equal hash codes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DeflectCall";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [Serializable]
        public class _callToBeDiverted : ConnectionID {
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "callToBeDiverted";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callToBeDiverted";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _newDestination : DeviceIDList {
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "newDestination";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "newDestination";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _correlatorData : CorrelatorData {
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "correlatorData";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "correlatorData";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _userData : UserData {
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "userData";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "userData";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _callCharacteristics : CallCharacteristics {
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "callCharacteristics";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callCharacteristics";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _subjectOfCall : SubjectOfCall {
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "subjectOfCall";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "subjectOfCall";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _languagePreferences : LanguagePreferences {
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "languagePreferences";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "languagePreferences";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _reason : Reason {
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "reason";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "reason";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
