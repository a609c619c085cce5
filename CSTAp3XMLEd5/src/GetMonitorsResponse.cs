/*
 * Models the GetMonitorsResponse value as a tree of ASN.1 runtime objects, each of which carries
 * its own XER element name and namespaces. The outer sequence has a crossRefIDorRegistrationData
 * component at index 0, which is not marked optional, and an optional extensions component at
 * index 1. The crossRefIDorRegistrationData component is a one-component sequence that wraps an
 * untagged choice between a serviceCrossRefID string and a monitorList. Each accessor marks its
 * index defined and then calls __instantiateTypeByIndex, which returns the instance already stored
 * for that index or creates, stores and returns a new one, so repeated calls give back the same
 * object. Each sequence and choice level keeps its own lazily created list of processing
 * instructions or comments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
    [Serializable()]
    public class GetMonitorsResponse : Asn1SequenceType {

        /// <summary>
        /// Processing instructions or comments attached to this element. It stays null until
        /// AddPiOrComment adds the first entry, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two component slots. The indexes used here must match the cases in
            // __instantiateTypeByIndex and the indexes passed by the accessors below, or a tag
            // would be attached to the wrong component.
            __initializeComponents(2);
            __setComponentXerTag(0x0, "crossRefIDorRegistrationData");
            // Only index 1 is marked optional, and it is the only component that gets a
            // HasExtensions pair.
            __setComponentIsOptional(1);
            __setComponentXerTag(0x1, "extensions");
        }

        /// <summary>
        /// Passes another instance to the base __setTypeValue. The parameter type accepts only this
        /// class or its subclasses.
        /// </summary>
        public void SetValue(CSTAp3XMLEd5.Ed5.GetMonitorsResponse typeInstance) {
            __setTypeValue(typeInstance);
        }

        public CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData crossRefIDorRegistrationData() {
            // Index 0 is marked defined before the instance is fetched, so even a call made only
            // to read the component goes through the same marking step as a write.
            __setComponentIsDefined(0x0);
            return (CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData) __instantiateTypeByIndex(0x0);
        }

        public GetMonitorsResponse._crossRefIDorRegistrationData CrossRefIDorRegistrationData {
            get {
                // A thin wrapper, so reading the property has the same side effect as calling
                // crossRefIDorRegistrationData().
                return crossRefIDorRegistrationData();
            }
        }

        public CSTAp3XMLEd5.Ed5.GetMonitorsResponse._extensions extensions() {
            // Calling this only to inspect the extensions still marks the optional index 1 as
            // defined. HasExtensions() tests it without that side effect.
            __setComponentIsDefined(0x1);
            return (CSTAp3XMLEd5.Ed5.GetMonitorsResponse._extensions) __instantiateTypeByIndex(0x1);
        }

        public GetMonitorsResponse._extensions Extensions {
            get {
                return extensions();
            }
        }

        public bool HasExtensions() {
            // Only queries the defined mark for index 1 and never creates an instance.
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has) {
            // Calls only __setComponentIsDefined for index 1 and does not create an instance
            // itself.
            __setComponentIsDefined(1, has);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0x0:
                    Asn1Type t0 = GetAsn1Type(0x0);
                    if (t0 != null) {
                        return t0;
                    }
                    GetMonitorsResponse._crossRefIDorRegistrationData tmp0;
                    tmp0 = new CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData();
                    __setComponentTypeInstance(0x0, tmp0);
                    return tmp0;
                case 0x1:
                    Asn1Type t1 = GetAsn1Type(0x1);
                    if (t1 != null) {
                        return t1;
                    }
                    GetMonitorsResponse._extensions tmp1;
                    tmp1 = new CSTAp3XMLEd5.Ed5.GetMonitorsResponse._extensions();
                    __setComponentTypeInstance(0x1, tmp1);
                    return tmp1;
                // Any index other than 0 or 1 yields null, and casting null in a caller also
                // yields null rather than throwing.
                default:
                    return null;
            }
        }

        protected override void __resetCommons() {
            // Drops the comment list. The next AddPiOrComment creates a fresh one.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Appends entries in call order. List&lt;T&gt; accepts duplicates and null, and nothing
        /// here filters them out.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            // Returns the live list, or null if nothing has been added, so callers must check for
            // null. Changes made through the returned list change this element's own list.
            get { return __piOrCommentList; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // XML Schema instance namespace, paired with the xsi prefix returned below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Puts this element in the ECMA-323 CSTA edition 5 namespace. Every nested type in
            // this file returns the same value.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element name for the type itself. Its components use the tags set in __initialize.
            return "GetMonitorsResponse";
        }

        public override bool Equals(object anObject) {
            // Rejects null and any object that is not a GetMonitorsResponse before the base
            // comparison runs. An instance of a subclass still passes this check.
            if (!(anObject is GetMonitorsResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Delegates to the base so that objects equal under Equals keep equal hash codes.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "GetMonitorsResponse"; } }

        /// <summary>
        /// Reports the TypeName of the base class, whereas TypeName is overridden with a literal
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    /// <summary>
    /// One-component sequence whose only component is the choice at index 0.
    /// </summary>
    [Serializable()]
    public class _crossRefIDorRegistrationData : Asn1SequenceType {

        protected IList<PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(1);
            __setComponentXerTag(0x0, "choice");
            // Marks the choice component as untagged under the XER rules, which agrees with
            // _choice.__isXerUntagged returning true.
            __setComponentXerIsUntagged(0x0);
        }

        public void SetValue(CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marking index 0 defined and fetching it gives the caller the shared choice instance to
        /// fill in or read.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData._choice choice() {
            __setComponentIsDefined(0x0);
            return (CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData._choice) __instantiateTypeByIndex(0x0);
        }

        public GetMonitorsResponse._crossRefIDorRegistrationData._choice Choice {
            get {
                return choice();
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Only index 0 exists at this level, so any other index returns null.
            switch (index) {
                case 0x0:
                    Asn1Type t0 = GetAsn1Type(0x0);
                    if (t0 != null) {
                        return t0;
                    }
                    GetMonitorsResponse._crossRefIDorRegistrationData._choice tmp0;
                    tmp0 = new CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData._choice();
                    __setComponentTypeInstance(0x0, tmp0);
                    return tmp0;
                default:
                    return null;
            }
        }

        protected override void __resetCommons() {
            // Clears only this level's list. The outer sequence and the choice each keep their
            // own.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }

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
            return "crossRefIDorRegistrationData";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "crossRefIDorRegistrationData"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    /// <summary>
    /// Choice whose alternatives are serviceCrossRefID at index 0 and monitorList at index 1.
    /// </summary>
    [Serializable()]
    public class _choice : Asn1ChoiceType {

        protected IList<PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The tags become the element names of the alternatives, because the choice itself is
            // untagged.
            __initializeComponents(2);
            __setComponentXerTag(0x0, "serviceCrossRefID");
            __setComponentXerTag(0x1, "monitorList");
        }

        /// <summary>
        /// Accepts any Asn1Type, unlike the sequence SetValue methods, which take their own class.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }

        public CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData._choice._serviceCrossRefID serviceCrossRefID() {
            // Marks index 0 defined before returning the stored or newly created instance.
            // IsServiceCrossRefID later reports that mark.
            __setComponentIsDefined(0x0);
            return (CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData._choice._serviceCrossRefID) __instantiateTypeByIndex(0x0);
        }

        public string ServiceCrossRefID {
            get {
                // The getter goes through serviceCrossRefID(), so reading also marks index 0
                // defined. The cast to Asn1StringType succeeds only if ServiceCrossRefID derives
                // from it.
                return ((Asn1StringType) serviceCrossRefID()).StringValue;
           }
            // Stores the string on the index 0 instance, creating that instance on first use.
            set {
                ((Asn1StringType) serviceCrossRefID()).SetValue(value);
            }
        }

        public bool IsServiceCrossRefID() {
            // Tests the mark for index 0 without creating an instance, so it is the way to inspect
            // a decoded choice without side effects.
            return __isComponentDefined(0);
        }

        public CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData._choice._monitorList monitorList() {
            // Same pattern as serviceCrossRefID(), applied to index 1.
            __setComponentIsDefined(0x1);
            return (CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData._choice._monitorList) __instantiateTypeByIndex(0x1);
        }

        public GetMonitorsResponse._crossRefIDorRegistrationData._choice._monitorList MonitorList {
            get {
                return monitorList();
            }
        }

        public bool IsMonitorList() {
            // Tests the mark for index 1 without creating an instance.
            return __isComponentDefined(1);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Returns the stored alternative for the index if there is one. Otherwise it creates
            // the alternative, stores it and returns it. Indexes other than 0 and 1 give null.
            switch (index) {
                case 0x0:
                    Asn1Type t0 = GetAsn1Type(0x0);
                    if (t0 != null) {
                        return t0;
                    }
                    GetMonitorsResponse._crossRefIDorRegistrationData._choice._serviceCrossRefID tmp0;
                    tmp0 = new CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData._choice._serviceCrossRefID();
                    __setComponentTypeInstance(0x0, tmp0);
                    return tmp0;
                case 0x1:
                    Asn1Type t1 = GetAsn1Type(0x1);
                    if (t1 != null) {
                        return t1;
                    }
                    GetMonitorsResponse._crossRefIDorRegistrationData._choice._monitorList tmp1;
                    tmp1 = new CSTAp3XMLEd5.Ed5.GetMonitorsResponse._crossRefIDorRegistrationData._choice._monitorList();
                    __setComponentTypeInstance(0x1, tmp1);
                    return tmp1;
                default:
                    return null;
            }
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }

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
        protected override Boolean __isXerUntagged() {
            // Returning true matches the parent's __setComponentXerIsUntagged(0x0), so both levels
            // agree that the choice has no element of its own.
            return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "choice";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "choice"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    /// <summary>
    /// Subclass of ServiceCrossRefID that changes only XER naming: the element is serviceCrossRefID
    /// in the CSTA namespace.
    /// </summary>
    [Serializable()]
    public class _serviceCrossRefID : ServiceCrossRefID {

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
            return "serviceCrossRefID";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "serviceCrossRefID"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Subclass of MonitorList that changes only XER naming: the element is monitorList in the CSTA
    /// namespace.
    /// </summary>
    [Serializable()]
    public class _monitorList : MonitorList {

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
            return "monitorList";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "monitorList"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    }

    }

    /// <summary>
    /// Type of the optional extensions component at index 1 of the outer sequence. Only XER naming
    /// is overridden from Extensions.
    /// </summary>
    [Serializable()]
    public class _extensions : Extensions {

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
            // Must match the tag given to index 1 in the outer __initialize.
            return "extensions";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "extensions"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    }
}
