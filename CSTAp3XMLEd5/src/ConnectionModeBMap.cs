/*
 * Models nine independent connection-mode flags as an ASN.1 SEQUENCE of optional booleans, which
 * the runtime encodes and decodes as XML in the CSTA Edition 5 namespace. Each flag has a nested
 * Asn1BooleanType subclass that supplies its element tag, its namespaces and its own
 * processing-instruction list. __instantiateTypeByIndex creates one instance per index on first
 * request and stores it for reuse. For each flag, the public accessor, the bool property and the
 * two HasX methods all address the same index. The accessor marks that index defined before
 * returning the instance, so reading or writing the property makes the flag present, while HasX()
 * and HasX(bool) touch only the defined flag.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// ASN.1 SEQUENCE of nine optional BOOLEAN components, each encoded under its own XER element
    /// tag. Component indices 0..8 are shared by __initialize, the accessor methods and
    /// __instantiateTypeByIndex, so reordering or inserting a component means updating all three
    /// together.
    /// </summary>
    [Serializable]
    public class ConnectionModeBMap : Asn1SequenceType {
        /// <summary>
        /// Holds processing instructions and comments attached to the ConnectionModeBMap element
        /// itself, apart from the list each nested component keeps. It stays null until
        /// AddPiOrComment adds the first item, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Every index from 0 to 8 gets the same pair of calls, optional first and tag second.
        /// Nothing else, such as a default value, is configured per component here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count must match the highest index used below plus one; an index of 9 or more
            // would fall outside the components allocated here.
            __initializeComponents(9);
            // Every component is marked optional, so an instance with no flags defined is valid
            // and encodes with none of the nine child elements.
            __setComponentIsOptional(0);
            // Each tag string must match the one the nested type returns from __getXerTag, or
            // decoding and encoding would disagree on the element name.
            __setComponentXerTag(0, "consultationConference");
            // Indices 1 to 7 repeat the pattern of index 0 and line up with the nested classes in
            // declaration order; for example, index 3 pairs with _join and the join() accessor.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "consultationConferenceHold");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "directedPickup");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "join");
            __setComponentIsOptional(4);
            // Indices 4 and 5 are separate optional flags with separate elements for the
            // conference and conference-hold forms, not two values of one shared field.
            __setComponentXerTag(4, "singleStepConference");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "singleStepConferenceHold");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "singleStepTransfer");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "transfer");
            // Index 8 gets the same optional marking as the rest, so none of the nine flags is
            // required.
            __setComponentIsOptional(8);
            // Index 8 is last; the component order here fixes the element order used for this
            // sequence.
            __setComponentXerTag(8, "direct");
        }

        /// <summary>
        /// Copies the value of another instance into this one through the runtime, rather than
        /// replacing this object.
        /// </summary>
        public void SetValue(ConnectionModeBMap typeInstance) {
            // The parameter type limits the source to a ConnectionModeBMap or a subclass at
            // compile time. The copying itself is left to the base __setTypeValue.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Component type for index 0. Its overrides only name the element, set its namespaces and
        /// keep its own processing-instruction list, so the true or false value and its handling
        /// come from Asn1BooleanType.
        /// </summary>
        [Serializable]
        public class _consultationConference : Asn1BooleanType {
            /// <summary>
            /// Per-component list of attached processing instructions and comments, independent of
            /// the list with the same name in the enclosing sequence.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// The static constructor has an empty body and sets up no state of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _consultationConference() {
            }

            /// <summary>
            /// __instantiateTypeByIndex calls this when index 0 is first requested, so the value
            /// starts at whatever Asn1BooleanType gives a new instance.
            /// </summary>
            public _consultationConference() {
            }

            /// <summary>
            /// Lets a caller build a component that already holds a value; the value goes straight
            /// to the Asn1BooleanType constructor.
            /// </summary>
            public _consultationConference(bool val) : base(val) {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only this component's type, so the value held by a
            /// different flag can be copied in through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears attached processing instructions or comments when the runtime resets this
            /// value.
            /// </summary>
            protected override void __resetCommons() {
                // Assigning null, rather than clearing the list, leaves any list a caller got
                // earlier from PiOrCommentList intact but no longer attached to this component.
                __piOrCommentList = null;
            }

            /// <summary>
            /// The list is created lazily, so PiOrCommentList returns null, not an empty list,
            /// until the first item is added.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Items are appended, so they keep the order in which they were added, and
                // duplicates are kept.
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Returns the stored list itself, not a copy, so changes made through the
                    // returned list change this component's attachments directly.
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // The XML Schema instance namespace, paired with the xsi prefix returned by the
                // next override.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // The same namespace string that the enclosing sequence returns, so each flag
                // element sits in its parent's namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Returning true selects the text form for the boolean, so the element carries the
            /// value as text content rather than as an empty child element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "consultationConference";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Matches the string from __getXerTag, so this component's type name and
                    // element name are the same.
                    return "consultationConference";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Reports the base type's name, while TypeName reports the component name.
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Calling this accessor marks component 0 as defined even when it is used only to read, so
        /// any later encode will emit the element.
        /// </summary>
        public _consultationConference consultationConference() {
            __setComponentIsDefined(0);
            // Example: on a new instance HasConsultationConference() returns false. After one call
            // to consultationConference(), or one read of ConsultationConference, it returns true,
            // and later calls return the same stored object.
            return (_consultationConference)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reading this property goes through consultationConference(), so a plain read also marks
        /// the flag as present; test HasConsultationConference() first to check presence without
        /// changing it.
        /// </summary>
        public bool ConsultationConference {
            get {
                // The bool comes from the component object stored for index 0, so each read sees
                // the latest value set through the setter or through the object that
                // consultationConference() returned.
                return consultationConference().BoolValue;
            }
            // The cast picks the base Asn1BooleanType.SetValue(bool) overload rather than the
            // nested SetValue(Asn1BooleanType).
            set {
                ((Asn1BooleanType)consultationConference()).SetValue(value);
            }
        }

        /// <summary>
        /// Checks the defined flag alone. Unlike the property, this neither marks the component
        /// defined nor creates its instance.
        /// </summary>
        public bool HasConsultationConference() {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false drops the component from encoding without discarding the instance held for
        /// it.
        /// </summary>
        public void HasConsultationConference(bool has) {
            // Passing true sets the flag but does not itself create the component instance; that
            // happens when consultationConference() runs.
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Component type for index 1. It is built the same way as _consultationConference and
        /// differs only in the tag and type name it reports.
        /// </summary>
        [Serializable]
        public class _consultationConferenceHold : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _consultationConferenceHold() {
            }

            /// <summary>
            /// __instantiateTypeByIndex calls this the first time index 1 is requested.
            /// </summary>
            public _consultationConferenceHold() {
            }

            public _consultationConferenceHold(bool val) : base(val) {
            }

            /// <summary>
            /// Same overload as in the other components: it copies from any Asn1BooleanType, while
            /// the property setter uses the base bool overload through a cast.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                // Drops this component's list only; the sequence and the other eight components
                // keep theirs.
                __piOrCommentList = null;
            }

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
            protected override bool __isXerText() {
                // Every one of the nine components returns true here, so all flags encode their
                // values in the same text form.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "consultationConferenceHold";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "consultationConferenceHold";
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
        /// Like the other accessors, this marks component 1 as defined before returning it.
        /// </summary>
        public _consultationConferenceHold consultationConferenceHold() {
            __setComponentIsDefined(1);
            // The cast holds because case 1 of __instantiateTypeByIndex creates a
            // _consultationConferenceHold for this index.
            return (_consultationConferenceHold)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// A read here also marks component 1 as present.
        /// </summary>
        public bool ConsultationConferenceHold {
            get {
                // As with every property here, the getter goes through the accessor, so the first
                // read creates the component and also marks it defined.
                return consultationConferenceHold().BoolValue;
            }
            set {
                ((Asn1BooleanType)consultationConferenceHold()).SetValue(value);
            }
        }

        /// <summary>
        /// Reports presence for index 1 without marking it or creating the component.
        /// </summary>
        public bool HasConsultationConferenceHold() {
            return __isComponentDefined(1);
        }

        public void HasConsultationConferenceHold(bool has) {
            // Example: after ConsultationConferenceHold = true, calling
            // HasConsultationConferenceHold(false) makes HasConsultationConferenceHold() return
            // false. The stored instance still holds true, and the next read of the property marks
            // the flag present again.
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Component type for index 2, with the same structure as the other flags; only its tag and
        /// type name differ.
        /// </summary>
        [Serializable]
        public class _directedPickup : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _directedPickup() {
            }

            public _directedPickup() {
            }

            /// <summary>
            /// Builds a directedPickup component that already carries a starting value.
            /// </summary>
            public _directedPickup(bool val) : base(val) {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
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
                get {
                    // As in the other components, this returns the live list rather than a copy.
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
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "directedPickup";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "directedPickup";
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
        /// Marks component 2 as defined on every call, including reads through DirectedPickup.
        /// </summary>
        public _directedPickup directedPickup() {
            __setComponentIsDefined(2);
            // Returns the stored _directedPickup, so a caller who keeps the returned object and
            // changes its value later also changes what DirectedPickup reads.
            return (_directedPickup)__instantiateTypeByIndex(2);
        }

        public bool DirectedPickup {
            get {
                return directedPickup().BoolValue;
            }
            // The setter also marks index 2 defined, because it goes through directedPickup(). So
            // assigning false still leaves the flag present, now with the value false.
            set {
                ((Asn1BooleanType)directedPickup()).SetValue(value);
            }
        }

        /// <summary>
        /// Check this before reading DirectedPickup when the flag must stay absent, because the
        /// read itself would mark it present.
        /// </summary>
        public bool HasDirectedPickup() {
            return __isComponentDefined(2);
        }

        public void HasDirectedPickup(bool has) {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Component type for index 3, created by case 3 of __instantiateTypeByIndex and returned
        /// by join().
        /// </summary>
        [Serializable]
        public class _join : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _join() {
            }

            public _join() {
            }

            /// <summary>
            /// Builds a join component that already carries a starting value.
            /// </summary>
            public _join(bool val) : base(val) {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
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
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "join";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "join";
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
        /// Marks component 3 as defined on every call, including reads through Join.
        /// </summary>
        public _join join() {
            __setComponentIsDefined(3);
            // The cast relies on case 3 creating a _join; the instance returned is the same one
            // every later call receives.
            return (_join)__instantiateTypeByIndex(3);
        }

        public bool Join {
            get {
                return join().BoolValue;
            }
            // Assigning either true or false through Join marks index 3 present.
            set {
                ((Asn1BooleanType)join()).SetValue(value);
            }
        }

        public bool HasJoin() {
            return __isComponentDefined(3);
        }

        public void HasJoin(bool has) {
            // Passing false hides the join element from encoding; the stored _join object and its
            // value are left in place.
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Component type for index 4, built like the other flags and differing only in its tag and
        /// type name.
        /// </summary>
        [Serializable]
        public class _singleStepConference : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _singleStepConference() {
            }

            public _singleStepConference() {
            }

            public _singleStepConference(bool val) : base(val) {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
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
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "singleStepConference";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "singleStepConference";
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
        /// Marks component 4 as defined on every call, including reads through
        /// SingleStepConference.
        /// </summary>
        public _singleStepConference singleStepConference() {
            __setComponentIsDefined(4);
            // Returns the _singleStepConference stored at index 4, created by case 4 on the first
            // call.
            return (_singleStepConference)__instantiateTypeByIndex(4);
        }

        public bool SingleStepConference {
            get {
                return singleStepConference().BoolValue;
            }
            // Writing through the setter marks index 4 present whatever value is assigned.
            set {
                ((Asn1BooleanType)singleStepConference()).SetValue(value);
            }
        }

        public bool HasSingleStepConference() {
            return __isComponentDefined(4);
        }

        public void HasSingleStepConference(bool has) {
            // Changes only the defined flag for index 4; the stored component is not created or
            // removed here.
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Component type for index 5, the hold form of the single-step conference flag at index 4,
        /// kept as a separate element.
        /// </summary>
        [Serializable]
        public class _singleStepConferenceHold : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _singleStepConferenceHold() {
            }

            public _singleStepConferenceHold() {
            }

            public _singleStepConferenceHold(bool val) : base(val) {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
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
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "singleStepConferenceHold";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "singleStepConferenceHold";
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
        /// Marks component 5 as defined on every call, including reads through
        /// SingleStepConferenceHold.
        /// </summary>
        public _singleStepConferenceHold singleStepConferenceHold() {
            __setComponentIsDefined(5);
            // The cast relies on case 5 creating a _singleStepConferenceHold for this index.
            return (_singleStepConferenceHold)__instantiateTypeByIndex(5);
        }

        public bool SingleStepConferenceHold {
            get {
                return singleStepConferenceHold().BoolValue;
            }
            // Like the other setters, this goes through the accessor, so index 5 becomes present
            // on assignment.
            set {
                ((Asn1BooleanType)singleStepConferenceHold()).SetValue(value);
            }
        }

        public bool HasSingleStepConferenceHold() {
            return __isComponentDefined(5);
        }

        public void HasSingleStepConferenceHold(bool has) {
            // Passing true without ever assigning a value leaves the element's value at the
            // Asn1BooleanType default once the accessor creates it.
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Component type for index 6, with the same structure as every other flag in this
        /// sequence.
        /// </summary>
        [Serializable]
        public class _singleStepTransfer : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _singleStepTransfer() {
            }

            public _singleStepTransfer() {
            }

            public _singleStepTransfer(bool val) : base(val) {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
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
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "singleStepTransfer";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "singleStepTransfer";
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
        /// Marks component 6 as defined on every call, including reads through SingleStepTransfer.
        /// </summary>
        public _singleStepTransfer singleStepTransfer() {
            __setComponentIsDefined(6);
            // Returns the stored _singleStepTransfer for index 6, created by case 6 on first
            // request.
            return (_singleStepTransfer)__instantiateTypeByIndex(6);
        }

        public bool SingleStepTransfer {
            get {
                return singleStepTransfer().BoolValue;
            }
            // Assignment marks index 6 present, even when the value assigned is false.
            set {
                ((Asn1BooleanType)singleStepTransfer()).SetValue(value);
            }
        }

        public bool HasSingleStepTransfer() {
            return __isComponentDefined(6);
        }

        public void HasSingleStepTransfer(bool has) {
            // Only toggles whether index 6 counts as defined; the component's value is left as it
            // is.
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Component type for index 7, differing from its siblings only in its tag and type name.
        /// </summary>
        [Serializable]
        public class _transfer : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _transfer() {
            }

            public _transfer() {
            }

            public _transfer(bool val) : base(val) {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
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
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "transfer";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "transfer";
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
        /// Marks component 7 as defined on every call, including reads through Transfer.
        /// </summary>
        public _transfer transfer() {
            __setComponentIsDefined(7);
            // The cast relies on case 7 creating a _transfer; repeated calls return that same
            // instance.
            return (_transfer)__instantiateTypeByIndex(7);
        }

        public bool Transfer {
            get {
                return transfer().BoolValue;
            }
            // Assignment marks index 7 present whatever value is assigned.
            set {
                ((Asn1BooleanType)transfer()).SetValue(value);
            }
        }

        public bool HasTransfer() {
            return __isComponentDefined(7);
        }

        public void HasTransfer(bool has) {
            // Passing false keeps the stored _transfer and its value while excluding the element
            // from encoding.
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Component type for index 8, the last component declared in __initialize.
        /// </summary>
        [Serializable]
        public class _direct : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _direct() {
            }

            public _direct() {
            }

            public _direct(bool val) : base(val) {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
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
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "direct";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "direct";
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
        /// Marks component 8 as defined on every call, including reads through Direct.
        /// </summary>
        public _direct direct() {
            __setComponentIsDefined(8);
            // The cast relies on case 8 creating a _direct for this index.
            return (_direct)__instantiateTypeByIndex(8);
        }

        public bool Direct {
            get {
                return direct().BoolValue;
            }
            // Assignment through Direct marks index 8 present, as with every other flag.
            set {
                ((Asn1BooleanType)direct()).SetValue(value);
            }
        }

        public bool HasDirect() {
            return __isComponentDefined(8);
        }

        public void HasDirect(bool has) {
            // Only changes whether index 8 counts as defined; the stored component is left
            // untouched.
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Lazily creates the component instance for an index and caches it, so repeated calls
        /// return the same object and keep its value. The type created for each index must match
        /// the cast in that index's accessor, or the accessor throws InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // One case per index. Each case reads the stored instance, creates the matching nested
            // type if none is stored and records it, so this switch is what fixes the component
            // type for each index.
            switch (index) {
            case 0:
                {
                    // An existing instance is reused, so values set or decoded earlier are kept.
                    Asn1Type consultationConference = GetAsn1Type(0);
                    // Null means nothing is stored for index 0 yet, as on a newly created
                    // sequence.
                    if (consultationConference == null) {
                        consultationConference = new _consultationConference();
                        // Recording the new instance means the next GetAsn1Type(0) returns it, so
                        // a value set on it is still there on the next accessor call.
                        __setComponentTypeInstance(0, consultationConference);
                    }
                    return consultationConference;
                }
            case 1:
                {
                    Asn1Type consultationConferenceHold = GetAsn1Type(1);
                    if (consultationConferenceHold == null) {
                        consultationConferenceHold = new _consultationConferenceHold();
                        __setComponentTypeInstance(1, consultationConferenceHold);
                    }
                    return consultationConferenceHold;
                }
            case 2:
                {
                    Asn1Type directedPickup = GetAsn1Type(2);
                    if (directedPickup == null) {
                        directedPickup = new _directedPickup();
                        __setComponentTypeInstance(2, directedPickup);
                    }
                    return directedPickup;
                }
            case 3:
                {
                    // Index 3 creates _join, the type that join() casts to.
                    Asn1Type join = GetAsn1Type(3);
                    if (join == null) {
                        join = new _join();
                        __setComponentTypeInstance(3, join);
                    }
                    return join;
                }
            case 4:
                {
                    Asn1Type singleStepConference = GetAsn1Type(4);
                    if (singleStepConference == null) {
                        singleStepConference = new _singleStepConference();
                        __setComponentTypeInstance(4, singleStepConference);
                    }
                    return singleStepConference;
                }
            case 5:
                {
                    Asn1Type singleStepConferenceHold = GetAsn1Type(5);
                    if (singleStepConferenceHold == null) {
                        singleStepConferenceHold = new _singleStepConferenceHold();
                        __setComponentTypeInstance(5, singleStepConferenceHold);
                    }
                    return singleStepConferenceHold;
                }
            case 6:
                {
                    Asn1Type singleStepTransfer = GetAsn1Type(6);
                    if (singleStepTransfer == null) {
                        singleStepTransfer = new _singleStepTransfer();
                        __setComponentTypeInstance(6, singleStepTransfer);
                    }
                    return singleStepTransfer;
                }
            case 7:
                {
                    Asn1Type transfer = GetAsn1Type(7);
                    if (transfer == null) {
                        // Index 7 creates _transfer, the type that transfer() casts to.
                        transfer = new _transfer();
                        __setComponentTypeInstance(7, transfer);
                    }
                    return transfer;
                }
            case 8:
                {
                    // The trailing underscore keeps this local distinct from the direct() method
                    // name.
                    Asn1Type direct_ = GetAsn1Type(8);
                    if (direct_ == null) {
                        // Index 8 creates _direct, the type that direct() casts to.
                        direct_ = new _direct();
                        __setComponentTypeInstance(8, direct_);
                    }
                    return direct_;
                }
            }

            // Any index outside 0..8 yields null; the accessors above never pass such an index.
            return null;
        }

        /// <summary>
        /// Resets only the sequence-level list; each component's list is cleared by its own
        /// __resetCommons.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Attaches an item to the sequence element, not to any flag. To attach to one flag, reach
        /// it through its accessor and call its own AddPiOrComment, which also marks that flag
        /// defined.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Returns the sequence-level list itself, which is null until the first
                // AddPiOrComment call.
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
            // Same namespace string as each nested component, so the parent and flag elements
            // share it.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element name for the sequence itself. Unlike the component tags, it is not
            // registered in __initialize but reported only through this override.
            return "ConnectionModeBMap";
        }

        public override bool Equals(Object anObject) {
            // Rejects any object that is not a ConnectionModeBMap, including null, before the
            // component-wise comparison in the base class.
            if (!(anObject is ConnectionModeBMap)) {
                return false;
            }
            
            // Subclasses also pass the is check, so a subclass instance can compare equal to a
            // ConnectionModeBMap whenever the base comparison agrees.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept with Equals so that equal instances hash alike through the same base logic.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
            get {
                // The same string as the element tag returned by __getXerTag for this sequence.
                return "ConnectionModeBMap";
            }
        }

        /// <summary>
        /// As in the nested types, this gives the base type name while TypeName gives
        /// "ConnectionModeBMap".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
            get {
                return base.TypeName;
            }
        }
    }
}
