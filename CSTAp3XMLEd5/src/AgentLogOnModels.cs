using System;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5 {
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    /// <summary>
    /// Class encapsulating the ASN.1 type <c>AgentLogOnModels SEQUENCE {logOnToACDDevice BOOLEAN OPTIONAL,logOnToACDGroupExplOneStep BOOLEAN OPTIONAL,logOnToACDGroupExplTwoSteps BOOLEAN OPTIONAL,logOnToACDImplOneStep BOOLEAN OPTIONAL} </c>.
    /// <para>Declared in A/DomainPDUsXML.asn (<c> XML-Ed5 {iso standard 269 csta-xml(18) base-domain-pdus(0) ed5(5)} DEFINITIONS XER ::=</c>)
    /// at line 4484.</para>
    /// </summary>
    [Serializable] public class AgentLogOnModels : Asn1SequenceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected new IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // This declares four components. Their indexes 0 to 3 must match the order of the
            // ASN.1 SEQUENCE and the cases in __instantiateTypeByIndex. Reordering one without the
            // others would attach a tag to the wrong boolean type.
            __initializeComponents(4);
            // All four components are OPTIONAL, so an instance with none of them present is valid
            // and encodes as an empty AgentLogOnModels element.
            __setComponentIsOptional(0);
            // The XER tag must equal the component name in the schema, because the XML element
            // name is taken from it.
            __setComponentXerTag(0, "logOnToACDDevice");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "logOnToACDGroupExplOneStep");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "logOnToACDGroupExplTwoSteps");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "logOnToACDImplOneStep");
        }

        /// <summary>
        /// Method for instantiation by value assignment.
        /// </summary>
        public void SetValue(AgentLogOnModels typeInstance) {
            // This copies the state of another AgentLogOnModels into this one through the base
            // sequence assignment.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Class encapsulating the ASN.1 type <c>logOnToACDDevice BOOLEAN</c>.
        /// <para>Declared in A/DomainPDUsXML.asn (<c> XML-Ed5 {iso standard 269 csta-xml(18) base-domain-pdus(0) ed5(5)} DEFINITIONS XER ::=</c>)
        /// at line 4485.</para>
        /// </summary>
        [Serializable] public class _logOnToACDDevice : Asn1BooleanType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected new IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _logOnToACDDevice() {}

            /// <summary>
            /// Constructor.
            /// </summary>
            public _logOnToACDDevice() {
            }

            /// <summary>
            /// Constructor with initialisation of inner value.
            /// </summary>
            /// <param name="val">
            /// Inner <see cref="bool" /> value to initialize.
            /// </param>
            public _logOnToACDDevice(bool val) : base(val) {
            }

            /// <summary>
            /// Method for instantiation by value assignment.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // This takes over the value of another boolean instance through the base type's
                // assignment.
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Method that resets the list of processing instructions and comments.
            /// </summary>
            protected override void __resetCommons() {
                // Dropping the list discards processing instructions and comments gathered for
                // this element. PiOrCommentList returns null afterwards until one is added again.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The list is created lazily on the first add, so an element without comments
                // keeps a null list.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // This returns null when nothing was added, not an empty list.
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Method return a constant for the <c>namespaceURI</c> attribute.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// namespace URI for <c>xmlns:xsi</c>.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This is the XML Schema instance namespace, used for xsi attributes in the
                // encoding.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Method return a constant for the control namespace prefix.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// Namespace Prefix for <c>xmlns:xsi</c>.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// Method return a constant for the <c>namespaceURI</c> attribute.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// namespace URI for the CSTA edition 5 schema.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // The CSTA edition 5 namespace is the one this boolean's element belongs to.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Method return a constant for the namespace prefix.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// Namespace prefix for the CSTA edition 5 schema.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                // The empty prefix places the element in the default namespace rather than under a
                // named prefix.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Returning true selects the text form of a boolean in XER, as opposed to the
                // empty-element form.
                return true;
            }

            /// <summary>
            /// Method return a constant for the default XER-tag.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// XER-tag for which the <c>__encodeXer</c> method is called.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The element name written for this boolean must match the tag given to component
                // 0 in __initialize.
                return "logOnToACDDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "logOnToACDDevice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // This reports the base boolean type's name, while TypeName reports the component
                // name.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Method for instantiation of a specific type defined at <c>AgentLogOnModels</c> in <c>A/DomainPDUsXML.asn</c> at line <c>4484</c>.
        /// </summary>
        /// <returns>
        /// Instance related to the requested type.
        /// </returns>
        public _logOnToACDDevice logOnToACDDevice() {
            // Calling this accessor marks the component as present before returning it, so even a
            // read through the LogOnToACDDevice property getter causes the flag to be treated as
            // set from then on. Use HasLogOnToACDDevice() first to test presence without changing
            // it.
            __setComponentIsDefined(0);
            return (_logOnToACDDevice) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Convenience property for accessing the value of the inner type.
        /// <para>For further information on setter values see <c>Asn1BooleanType.Value</c></para>
        /// </summary>
        /// <value>
        /// A <c>bool</c> needed for value instantiation.
        /// </value>
        public bool LogOnToACDDevice {
            get {
                // Going through logOnToACDDevice() marks component 0 as present, so this getter is
                // not side-effect free. Reading the value of an absent flag makes it present with
                // whatever default BoolValue the fresh instance holds.
                return logOnToACDDevice().BoolValue;
            }
            set {
                ((Asn1BooleanType) logOnToACDDevice()).SetValue(value);
            }
        }

        /// <summary>
        /// Method for getting the state if a value of the related type is set.
        /// <para>Has to be used for optional types only.</para>
        /// </summary>
        /// <returns>
        /// state value as boolean.
        /// </returns>
        public bool HasLogOnToACDDevice() {
            // This only tests presence and does not create the component, unlike the
            // LogOnToACDDevice getter.
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Method for setting the state if a value of the related type is set.
        /// <para>Has to be used for optional types only.</para>
        /// <para>Reset the value to be &lt;not-set&gt; if the given parameter equals false.</para>
        /// </summary>
        /// <param name="has">
        /// state value as boolean.
        /// </param>
        public void HasLogOnToACDDevice(bool has) {
            // Passing false makes the flag absent again, so it is left out of the encoding.
            // Passing true marks it present.
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Class encapsulating the ASN.1 type <c>logOnToACDGroupExplOneStep BOOLEAN</c>.
        /// <para>Declared in A/DomainPDUsXML.asn (<c> XML-Ed5 {iso standard 269 csta-xml(18) base-domain-pdus(0) ed5(5)} DEFINITIONS XER ::=</c>)
        /// at line 4486.</para>
        /// </summary>
        [Serializable] public class _logOnToACDGroupExplOneStep : Asn1BooleanType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected new IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _logOnToACDGroupExplOneStep() {}

            /// <summary>
            /// Constructor.
            /// </summary>
            public _logOnToACDGroupExplOneStep() {
            }

            /// <summary>
            /// Constructor with initialisation of inner value.
            /// </summary>
            /// <param name="val">
            /// Inner <see cref="bool" /> value to initialize.
            /// </param>
            public _logOnToACDGroupExplOneStep(bool val) : base(val) {
            }

            /// <summary>
            /// Method for instantiation by value assignment.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Method that resets the list of processing instructions and comments.
            /// </summary>
            protected override void __resetCommons() {
                // Dropping the list discards the collected processing instructions and comments.
                // PiOrCommentList returns null afterwards.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The list is created lazily on the first add.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // This returns null when nothing was added.
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Method return a constant for the <c>namespaceURI</c> attribute.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// namespace URI for <c>xmlns:xsi</c>.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Method return a constant for the control namespace prefix.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// Namespace Prefix for <c>xmlns:xsi</c>.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// Method return a constant for the <c>namespaceURI</c> attribute.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// namespace URI for the CSTA edition 5 schema.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Method return a constant for the namespace prefix.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// Namespace prefix for the CSTA edition 5 schema.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Booleans are written in text form in XER.
                return true;
            }

            /// <summary>
            /// Method return a constant for the default XER-tag.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// XER-tag for which the <c>__encodeXer</c> method is called.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the tag given to component 1 in __initialize.
                return "logOnToACDGroupExplOneStep";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "logOnToACDGroupExplOneStep"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Method for instantiation of a specific type defined at <c>AgentLogOnModels</c> in <c>A/DomainPDUsXML.asn</c> at line <c>4485</c>.
        /// </summary>
        /// <returns>
        /// Instance related to the requested type.
        /// </returns>
        public _logOnToACDGroupExplOneStep logOnToACDGroupExplOneStep() {
            // Calling this accessor marks component 1 as present, so reading
            // LogOnToACDGroupExplOneStep also makes the flag present. Test with
            // HasLogOnToACDGroupExplOneStep() when presence must not change.
            __setComponentIsDefined(1);
            return (_logOnToACDGroupExplOneStep) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Convenience property for accessing the value of the inner type.
        /// <para>For further information on setter values see <c>Asn1BooleanType.Value</c></para>
        /// </summary>
        /// <value>
        /// A <c>bool</c> needed for value instantiation.
        /// </value>
        public bool LogOnToACDGroupExplOneStep {
            get {
                // The getter runs the accessor, which sets component 1 as present. Reading an
                // unset flag therefore makes it present.
                return logOnToACDGroupExplOneStep().BoolValue;
            }
            set {
                ((Asn1BooleanType) logOnToACDGroupExplOneStep()).SetValue(value);
            }
        }

        /// <summary>
        /// Method for getting the state if a value of the related type is set.
        /// <para>Has to be used for optional types only.</para>
        /// </summary>
        /// <returns>
        /// state value as boolean.
        /// </returns>
        public bool HasLogOnToACDGroupExplOneStep() {
            // This only tests presence and does not create the component.
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Method for setting the state if a value of the related type is set.
        /// <para>Has to be used for optional types only.</para>
        /// <para>Reset the value to be &lt;not-set&gt; if the given parameter equals false.</para>
        /// </summary>
        /// <param name="has">
        /// state value as boolean.
        /// </param>
        public void HasLogOnToACDGroupExplOneStep(bool has) {
            // Passing false makes the flag absent and leaves it out of the encoding.
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Class encapsulating the ASN.1 type <c>logOnToACDGroupExplTwoSteps BOOLEAN</c>.
        /// <para>Declared in A/DomainPDUsXML.asn (<c> XML-Ed5 {iso standard 269 csta-xml(18) base-domain-pdus(0) ed5(5)} DEFINITIONS XER ::=</c>)
        /// at line 4487.</para>
        /// </summary>
        [Serializable] public class _logOnToACDGroupExplTwoSteps : Asn1BooleanType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected new IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _logOnToACDGroupExplTwoSteps() {}

            /// <summary>
            /// Constructor.
            /// </summary>
            public _logOnToACDGroupExplTwoSteps() {
            }

            /// <summary>
            /// Constructor with initialisation of inner value.
            /// </summary>
            /// <param name="val">
            /// Inner <see cref="bool" /> value to initialize.
            /// </param>
            public _logOnToACDGroupExplTwoSteps(bool val) : base(val) {
            }

            /// <summary>
            /// Method for instantiation by value assignment.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Method that resets the list of processing instructions and comments.
            /// </summary>
            protected override void __resetCommons() {
                // Dropping the list discards the collected processing instructions and comments.
                // PiOrCommentList returns null afterwards.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The list is created lazily on the first add.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // This returns null when nothing was added.
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Method return a constant for the <c>namespaceURI</c> attribute.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// namespace URI for <c>xmlns:xsi</c>.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Method return a constant for the control namespace prefix.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// Namespace Prefix for <c>xmlns:xsi</c>.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// Method return a constant for the <c>namespaceURI</c> attribute.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// namespace URI for the CSTA edition 5 schema.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Method return a constant for the namespace prefix.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// Namespace prefix for the CSTA edition 5 schema.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Booleans are written in text form in XER.
                return true;
            }

            /// <summary>
            /// Method return a constant for the default XER-tag.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// XER-tag for which the <c>__encodeXer</c> method is called.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the tag given to component 2 in __initialize.
                return "logOnToACDGroupExplTwoSteps";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "logOnToACDGroupExplTwoSteps"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Method for instantiation of a specific type defined at <c>AgentLogOnModels</c> in <c>A/DomainPDUsXML.asn</c> at line <c>4486</c>.
        /// </summary>
        /// <returns>
        /// Instance related to the requested type.
        /// </returns>
        public _logOnToACDGroupExplTwoSteps logOnToACDGroupExplTwoSteps() {
            // Calling this accessor marks component 2 as present, so reading
            // LogOnToACDGroupExplTwoSteps also makes the flag present. Use
            // HasLogOnToACDGroupExplTwoSteps() to test without changing state.
            __setComponentIsDefined(2);
            return (_logOnToACDGroupExplTwoSteps) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Convenience property for accessing the value of the inner type.
        /// <para>For further information on setter values see <c>Asn1BooleanType.Value</c></para>
        /// </summary>
        /// <value>
        /// A <c>bool</c> needed for value instantiation.
        /// </value>
        public bool LogOnToACDGroupExplTwoSteps {
            get {
                // The getter runs the accessor, which sets component 2 as present. Reading an
                // unset flag therefore makes it present.
                return logOnToACDGroupExplTwoSteps().BoolValue;
            }
            set {
                ((Asn1BooleanType) logOnToACDGroupExplTwoSteps()).SetValue(value);
            }
        }

        /// <summary>
        /// Method for getting the state if a value of the related type is set.
        /// <para>Has to be used for optional types only.</para>
        /// </summary>
        /// <returns>
        /// state value as boolean.
        /// </returns>
        public bool HasLogOnToACDGroupExplTwoSteps() {
            // This only tests presence and does not create the component.
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Method for setting the state if a value of the related type is set.
        /// <para>Has to be used for optional types only.</para>
        /// <para>Reset the value to be &lt;not-set&gt; if the given parameter equals false.</para>
        /// </summary>
        /// <param name="has">
        /// state value as boolean.
        /// </param>
        public void HasLogOnToACDGroupExplTwoSteps(bool has) {
            // Passing false makes the flag absent and leaves it out of the encoding.
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Class encapsulating the ASN.1 type <c>logOnToACDImplOneStep BOOLEAN</c>.
        /// <para>Declared in A/DomainPDUsXML.asn (<c> XML-Ed5 {iso standard 269 csta-xml(18) base-domain-pdus(0) ed5(5)} DEFINITIONS XER ::=</c>)
        /// at line 4488.</para>
        /// </summary>
        [Serializable] public class _logOnToACDImplOneStep : Asn1BooleanType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected new IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _logOnToACDImplOneStep() {}

            /// <summary>
            /// Constructor.
            /// </summary>
            public _logOnToACDImplOneStep() {
            }

            /// <summary>
            /// Constructor with initialisation of inner value.
            /// </summary>
            /// <param name="val">
            /// Inner <see cref="bool" /> value to initialize.
            /// </param>
            public _logOnToACDImplOneStep(bool val) : base(val) {
            }

            /// <summary>
            /// Method for instantiation by value assignment.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Method that resets the list of processing instructions and comments.
            /// </summary>
            protected override void __resetCommons() {
                // Dropping the list discards the collected processing instructions and comments.
                // PiOrCommentList returns null afterwards.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The list is created lazily on the first add.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // This returns null when nothing was added.
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Method return a constant for the <c>namespaceURI</c> attribute.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// namespace URI for <c>xmlns:xsi</c>.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Method return a constant for the control namespace prefix.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// Namespace Prefix for <c>xmlns:xsi</c>.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// Method return a constant for the <c>namespaceURI</c> attribute.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// namespace URI for the CSTA edition 5 schema.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Method return a constant for the namespace prefix.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// Namespace prefix for the CSTA edition 5 schema.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Booleans are written in text form in XER.
                return true;
            }

            /// <summary>
            /// Method return a constant for the default XER-tag.
            /// <para>Is used by the <c>XerEncoder</c>.</para>
            /// </summary>
            /// <value>
            /// XER-tag for which the <c>__encodeXer</c> method is called.
            /// </value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the tag given to component 3 in __initialize.
                return "logOnToACDImplOneStep";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "logOnToACDImplOneStep"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Method for instantiation of a specific type defined at <c>AgentLogOnModels</c> in <c>A/DomainPDUsXML.asn</c> at line <c>4487</c>.
        /// </summary>
        /// <returns>
        /// Instance related to the requested type.
        /// </returns>
        public _logOnToACDImplOneStep logOnToACDImplOneStep() {
            // Calling this accessor marks component 3 as present, so reading LogOnToACDImplOneStep
            // also makes the flag present. Use HasLogOnToACDImplOneStep() to test without changing
            // state.
            __setComponentIsDefined(3);
            return (_logOnToACDImplOneStep) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Convenience property for accessing the value of the inner type.
        /// <para>For further information on setter values see <c>Asn1BooleanType.Value</c></para>
        /// </summary>
        /// <value>
        /// A <c>bool</c> needed for value instantiation.
        /// </value>
        public bool LogOnToACDImplOneStep {
            get {
                // The getter runs the accessor, which sets component 3 as present. Reading an
                // unset flag therefore makes it present.
                return logOnToACDImplOneStep().BoolValue;
            }
            set {
                ((Asn1BooleanType) logOnToACDImplOneStep()).SetValue(value);
            }
        }

        /// <summary>
        /// Method for getting the state if a value of the related type is set.
        /// <para>Has to be used for optional types only.</para>
        /// </summary>
        /// <returns>
        /// state value as boolean.
        /// </returns>
        public bool HasLogOnToACDImplOneStep() {
            // This only tests presence and does not create the component.
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Method for setting the state if a value of the related type is set.
        /// <para>Has to be used for optional types only.</para>
        /// <para>Reset the value to be &lt;not-set&gt; if the given parameter equals false.</para>
        /// </summary>
        /// <param name="has">
        /// state value as boolean.
        /// </param>
        public void HasLogOnToACDImplOneStep(bool has) {
            // Passing false makes the flag absent and leaves it out of the encoding.
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Method for instantiation by index and not by name.
        /// </summary>
        /// <param name="index">
        /// Integer value giving the index of the inner type.
        /// </param>
        /// <returns>
        /// Requested inner type.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            // Each case creates its component lazily, only when no instance is stored yet, and
            // then stores it. Repeated calls therefore return the same object rather than
            // replacing an existing value.
            switch (index) {
                case 0:
                    // This reuses the stored instance when there is one, so a value set earlier
                    // survives later calls to the accessor.
                    result = GetAsn1Type(0);
                    if (result == null) {
                        result = new _logOnToACDDevice();
                        // The new instance is registered, so later lookups by index find it
                        // instead of creating another one.
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if (result == null) {
                        result = new _logOnToACDGroupExplOneStep();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = GetAsn1Type(2);
                    if (result == null) {
                        result = new _logOnToACDGroupExplTwoSteps();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = GetAsn1Type(3);
                    if (result == null) {
                        result = new _logOnToACDImplOneStep();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                // Indexes outside 0 to 3 yield null. Callers that cast the result must only pass
                // the four declared indexes.
                default:
                    result = null;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Method that resets the list of processing instructions and comments.
        /// </summary>
        protected override void __resetCommons() {
            // This clears the comments and processing instructions kept at the sequence level.
            // Those of the components are held by the components themselves.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Method that adds a pi or comment to the internal list of PiOrComment instances.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on the first add, so PiOrCommentList stays null while none
            // exist.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Method that returns the List of related PiOrComment, or null if none was added.
        /// </summary>
        /// <value>
        /// <c>List</c> of <c>PiOrComment</c> instances
        /// </value>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Method return a constant for the <c>namespaceURI</c> attribute.
        /// <para>Is used by the <c>XerEncoder</c>.</para>
        /// </summary>
        /// <value>
        /// namespace URI for <c>xmlns:xsi</c>.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Method return a constant for the control namespace prefix.
        /// <para>Is used by the <c>XerEncoder</c>.</para>
        /// </summary>
        /// <value>
        /// Namespace Prefix for <c>xmlns:xsi</c>.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// Method return a constant for the <c>namespaceURI</c> attribute.
        /// <para>Is used by the <c>XerEncoder</c>.</para>
        /// </summary>
        /// <value>
        /// namespace URI for the CSTA edition 5 schema.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Method return a constant for the namespace prefix.
        /// <para>Is used by the <c>XerEncoder</c>.</para>
        /// </summary>
        /// <value>
        /// Namespace prefix for the CSTA edition 5 schema.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            // The empty prefix writes the element in the default namespace.
            return "";
        }

        /// <summary>
        /// Method return a constant for the default XER-tag.
        /// <para>Is used by the <c>XerEncoder</c>.</para>
        /// </summary>
        /// <value>
        /// XER-tag for which the <c>__encodeXer</c> method is called.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // This is the element name used when the sequence is encoded under its own type name.
            return "AgentLogOnModels";
        }

        /// <summary>
        /// Method for object comparing.
        /// </summary>
        /// <param name="anObject">
        /// Object to compare with.
        /// </param>
        /// <returns>
        /// Flag that determines if the objects are equal.
        /// </returns>
        public override bool Equals(object anObject) {
            // Any object that is not an AgentLogOnModels, including null, compares unequal here
            // before the base comparison runs.
            if (!(anObject is AgentLogOnModels)) {
                return false;
            }
            // Component-wise equality is left to the base sequence type.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Method override because of Equals method compliance.
        /// </summary>
        /// <returns>
        /// Hashcode.
        /// </returns>
        public override int GetHashCode() {
            // This delegates to the base so that objects that are equal under Equals keep matching
            // hash codes.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "AgentLogOnModels"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }
}
