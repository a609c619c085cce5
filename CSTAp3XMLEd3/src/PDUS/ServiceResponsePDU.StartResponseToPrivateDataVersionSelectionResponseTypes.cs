/*
 * Gives several alternatives of the ServiceResponsePDU choice their own nested subclass of the
 * matching Ed3 response type; each subclass adds only naming overrides and no data of its own.
 * TypeName is overridden to return the alternative's lower-camel label, and ReferenceTypeName
 * returns the base class's TypeName, so both the choice label and the underlying Ed3 type name can
 * be read from one object. Every class except _startResponse also overrides the three XER hooks:
 * the same namespace URI, an empty prefix, and an upper-camel element tag spelled like the Ed3
 * base type. _startResponse is partial, and in this file it carries only the two name overrides.
 */
namespace CSTAp3XMLEd3.PDUS
{
    public partial class ServiceResponsePDU : Unigone.Asn1RT.Type.Asn1ChoiceType
    {
        public partial class _startResponse : CSTAp3XMLEd3.Ed3.StartResponse
        {
            /// <summary>
            /// EditorBrowsable Never only hides the member from IDE completion lists. TypeName here
            /// returns the choice label rather than the Ed3 type name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "startResponse"; } }
            /// <summary>
            /// base.TypeName calls Ed3.StartResponse's own implementation and skips the override
            /// just above, so the two properties can return different names.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// SerializableAttribute marks the class for .NET runtime serialization; the XER hooks
        /// below handle the encoded naming.
        /// </summary>
        [System.SerializableAttribute()]
        public class _stopResponse : CSTAp3XMLEd3.Ed3.StopResponse
        {
            /// <summary>
            /// Every class in this file that overrides this hook returns the identical namespace
            /// string, so a namespace change must be repeated in each of them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// The tag StopResponse is spelled like the Ed3 base type, while TypeName below returns
            /// the choice label stopResponse; the two differ only in the case of the first letter.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "StopResponse"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "stopResponse"; } }
            /// <summary>
            /// ReferenceTypeName returns whatever Ed3.StopResponse reports as its TypeName, not the
            /// stopResponse label defined just above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// The pattern is the same as in _stopResponse, with a different base type and different
        /// names.
        /// </summary>
        [System.SerializableAttribute()]
        public class _suspendResponse : CSTAp3XMLEd3.Ed3.SuspendResponse
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// The element tag SuspendResponse pairs with the label suspendResponse below; keep
            /// both in step if either is renamed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "SuspendResponse"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "suspendResponse"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Wraps Ed3.SynthesizeMessageResponse and adds only the naming overrides.
        /// </summary>
        [System.SerializableAttribute()]
        public class _synthesizeMessageResponse : CSTAp3XMLEd3.Ed3.SynthesizeMessageResponse
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// The tag and the TypeName label differ here only by the case of the first letter,
            /// SynthesizeMessageResponse against synthesizeMessageResponse.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "SynthesizeMessageResponse"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "synthesizeMessageResponse"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Wraps Ed3.EscapeRegisterCancelResponse and is a separate alternative from
        /// _escapeRegisterResponse below, with its own tag and label.
        /// </summary>
        [System.SerializableAttribute()]
        public class _escapeRegisterCancelResponse : CSTAp3XMLEd3.Ed3.EscapeRegisterCancelResponse
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// The tag text must match the Ed3 type name exactly, including the Cancel part that
            /// tells it apart from the next class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "EscapeRegisterCancelResponse"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "escapeRegisterCancelResponse"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Wraps Ed3.EscapeRegisterResponse; only the names differ from the surrounding classes.
        /// </summary>
        [System.SerializableAttribute()]
        public class _escapeRegisterResponse : CSTAp3XMLEd3.Ed3.EscapeRegisterResponse
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// The tag EscapeRegisterResponse pairs with the label escapeRegisterResponse.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "EscapeRegisterResponse"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "escapeRegisterResponse"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Wraps Ed3.EscapeResponse, the shortest of the three escape-related alternatives in this
        /// file.
        /// </summary>
        [System.SerializableAttribute()]
        public class _escapeResponse : CSTAp3XMLEd3.Ed3.EscapeResponse
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "EscapeResponse"; }
            /// <summary>
            /// Each TypeName string in this file is distinct, so every alternative reports its own
            /// label.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "escapeResponse"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Wraps Ed3.PrivateDataVersionSelectionResponse and is the last alternative declared in
        /// this file.
        /// </summary>
        [System.SerializableAttribute()]
        public class _privateDataVersionSelectionResponse : CSTAp3XMLEd3.Ed3.PrivateDataVersionSelectionResponse
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// The tag PrivateDataVersionSelectionResponse repeats the Ed3 base type name letter
            /// for letter.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "PrivateDataVersionSelectionResponse"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "privateDataVersionSelectionResponse"; } }
            /// <summary>
            /// As in every class here, this returns the base type's TypeName, so a caller can see
            /// the label privateDataVersionSelectionResponse and the underlying Ed3 type name side
            /// by side.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
