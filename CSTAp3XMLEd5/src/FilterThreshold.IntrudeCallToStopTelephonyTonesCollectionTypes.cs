/*
 * Declares, inside the ASN.1 sequence type FilterThreshold, nested integer field types, each a
 * subclass of CSTAp3XMLEd5.XSD.Long that changes only how its value is labelled for XER (XML
 * Encoding Rules) output. None of them adds fields or value logic. Every member is an override
 * that returns a constant, which the base classes' encoding can read to learn the element tag, the
 * element namespace and prefix, the schema-instance namespace and prefix for control attributes,
 * and the plus-sign option. TypeName reports the field label, while ReferenceTypeName, where
 * overridden, reports the base Long type name, so the label and the underlying XSD type stay
 * distinguishable.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;

    public partial class FilterThreshold : Asn1SequenceType
    {
        public partial class _intrudeCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Field type for intrudeCall. This declaration overrides only the plus-sign flag, the
            /// tag and the two name properties, so its namespace and prefix hooks are not fixed
            /// here, unlike the siblings below. Returning true switches on the base class's
            /// positive-with-plus-sign option for this field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // The constant true matches all nineteen nested types in the file, so changing it
                // here would make only this field encode differently from the rest.
                return true;
            }

            /// <summary>
            /// Supplies the XER element name. Nothing in the class ties it to TypeName, so the two
            /// strings must be kept identical by hand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This is the exact element name, so its case matters: intrudeCall and IntrudeCall
                // would be different tags.
                return "intrudeCall";
            }

            /// <summary>
            /// Overridden so that anything reading TypeName on an instance sees the field label
            /// intrudeCall rather than the name the base Long class would give.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Must match the tag returned above, because both are meant to name the same
                    // field.
                    return "intrudeCall";
                }
            }

            /// <summary>
            /// Reports the underlying type rather than the field label. This keeps the two names
            /// apart: TypeName says which field this is, and this property says which XSD type it
            /// is built on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // base.TypeName is a non-virtual call to Long's implementation, so it skips
                    // the override above and does not return intrudeCall. Writing TypeName here
                    // instead would return the label a second time.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for joinCall. It adds no fields of its own, so its serialized
        /// state is only whatever Long holds, and its overrides fix only the XER naming.
        /// </summary>
        [global::System.Serializable()]
        public class _joinCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Control namespace hook: returns the standard XML Schema instance namespace, used for
            /// control attributes, as opposed to the element namespace further down.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The namespace string has to match the XML Schema instance namespace exactly, or
                // readers would not treat the control attributes as schema-instance attributes.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// This prefix is paired with the control namespace above. Changing one without the
            /// other would bind xsi to a different namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi is the customary prefix for the schema-instance namespace; any prefix would
                // work as long as it is declared with the same URI.
                return "xsi";
            }

            /// <summary>
            /// Element namespace hook: returns the CSTA edition 5 namespace string that every
            /// sibling overriding this hook uses too, so all fields of the sequence share one
            /// namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// An empty prefix, so no prefix text is supplied for this field's element namespace,
            /// unlike the control namespace, which gets xsi.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Same plus-sign setting as the other nested types. The option is fixed per type and
            /// cannot be changed per instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// The XER element name for this field. It is spelled the same as TypeName below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "joinCall";
            }

            /// <summary>
            /// Field label used as the type name. For a _joinCall instance TypeName yields
            /// joinCall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "joinCall";
                }
            }

            /// <summary>
            /// Returns the name reported by the base Long type through a non-virtual base call, not
            /// the joinCall label.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for makeCall, with the same set of hook overrides as _joinCall
        /// and differing only in its tag and TypeName strings.
        /// </summary>
        [global::System.Serializable()]
        public class _makeCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Schema-instance namespace for control attributes. It is identical in every class
            /// that overrides it, so a change meant for all of them has to be made in each one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// The xsi prefix that goes with the control namespace above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// The element namespace shared by the sequence's fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty, so the element namespace is given no prefix of its own here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Enables the plus-sign option inherited from the base integer type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag makeCall. Because this class and _makePredictiveCall share a prefix, a
            /// copy-and-paste slip between them would go unnoticed by the compiler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "makeCall";
            }

            /// <summary>
            /// Returns the same string as the tag, so a _makeCall reports makeCall as its TypeName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "makeCall";
                }
            }

            /// <summary>
            /// For a _makeCall, TypeName yields makeCall, while this property yields whatever
            /// Long's own TypeName returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for makePredictiveCall. Its overrides mirror those of the other
        /// nested Long subclasses.
        /// </summary>
        [global::System.Serializable()]
        public class _makePredictiveCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Control namespace for schema-instance attributes, separate from the element
            /// namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Prefix bound to the control namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace for this field, the same CSTA string used throughout the file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// No element prefix is given, matching the siblings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option turned on, as for every nested type here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element name makePredictiveCall. It is the longest of the call-related tags and must
            /// match TypeName character for character.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "makePredictiveCall";
            }

            /// <summary>
            /// Field label returned as TypeName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "makePredictiveCall";
                }
            }

            /// <summary>
            /// Falls back to the base type name, so code can recover that this field is a Long
            /// underneath.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for parkCall. It only sets naming and the plus-sign option on
        /// top of Long.
        /// </summary>
        [global::System.Serializable()]
        public class _parkCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Schema-instance namespace for control attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// xsi prefix for those control attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace shared by all overriding siblings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// True, as for every other field type, so parkCall values follow the same plus-sign
            /// rule.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag parkCall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "parkCall";
            }

            /// <summary>
            /// Field label, identical to the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "parkCall";
                }
            }

            /// <summary>
            /// Underlying type name taken from Long's own TypeName, bypassing the parkCall
            /// override.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for reconnectCall, declared the same way as its siblings apart
        /// from the strings naming it.
        /// </summary>
        [global::System.Serializable()]
        public class _reconnectCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Control namespace URI for schema-instance attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Prefix for the control namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace for reconnectCall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// No prefix for the element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option enabled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag reconnectCall. Renaming it changes the XML that this field reads and
            /// writes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "reconnectCall";
            }

            /// <summary>
            /// TypeName mirrors the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "reconnectCall";
                }
            }

            /// <summary>
            /// Base type name via a non-virtual base call. For a _reconnectCall this is the Long
            /// name, not reconnectCall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for retrieveCall, with the same fixed namespace, prefix and flag
        /// values as the others.
        /// </summary>
        [global::System.Serializable()]
        public class _retrieveCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Schema-instance namespace used for control attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Matching xsi prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// CSTA element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty element prefix, as in every sibling that overrides it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag retrieveCall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "retrieveCall";
            }

            /// <summary>
            /// Field label, kept equal to the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "retrieveCall";
                }
            }

            /// <summary>
            /// Reports Long's type name so the field label and the base type stay distinct.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for singleStepConferenceCall. Only its tag and TypeName strings
        /// set it apart from the siblings.
        /// </summary>
        [global::System.Serializable()]
        public class _singleStepConferenceCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Control namespace for schema-instance attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Prefix for that control namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace for this field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Element prefix left empty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option enabled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag singleStepConferenceCall. It has to differ from the
            /// singleStepTransferCall tag below, or the two fields could not be told apart by
            /// element name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "singleStepConferenceCall";
            }

            /// <summary>
            /// TypeName equals the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "singleStepConferenceCall";
                }
            }

            /// <summary>
            /// Base Long type name, obtained by calling the base getter directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for singleStepTransferCall, built the same way as
        /// singleStepConferenceCall above.
        /// </summary>
        [global::System.Serializable()]
        public class _singleStepTransferCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Schema-instance namespace for control attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// xsi prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace shared across the sequence's fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option enabled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag singleStepTransferCall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "singleStepTransferCall";
            }

            /// <summary>
            /// TypeName mirrors the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "singleStepTransferCall";
                }
            }

            /// <summary>
            /// Underlying Long type name rather than the field label.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for transferCall, the last of the call-named fields, with the
        /// standard set of overrides.
        /// </summary>
        [global::System.Serializable()]
        public class _transferCall : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Control namespace for schema-instance attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Its prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// CSTA element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// No element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag transferCall. It is distinct from singleStepTransferCall even though the
            /// names overlap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "transferCall";
            }

            /// <summary>
            /// TypeName equals the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "transferCall";
                }
            }

            /// <summary>
            /// Base type name through the base getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for associateData. It follows the same pattern even though its
        /// name refers to data rather than a call.
        /// </summary>
        [global::System.Serializable()]
        public class _associateData : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Schema-instance namespace for control attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// xsi prefix paired with it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option enabled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag associateData.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "associateData";
            }

            /// <summary>
            /// Field label returned as TypeName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "associateData";
                }
            }

            /// <summary>
            /// Long's own type name, not associateData.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for cancelTelephonyTone, with overrides identical in shape to
        /// the rest.
        /// </summary>
        [global::System.Serializable()]
        public class _cancelTelephonyTone : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Control namespace for schema-instance attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Its xsi prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Element prefix left empty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag cancelTelephonyTone. It must stay distinct from generateTelephonyTone,
            /// which shares the TelephonyTone suffix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "cancelTelephonyTone";
            }

            /// <summary>
            /// TypeName mirrors the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cancelTelephonyTone";
                }
            }

            /// <summary>
            /// Reports the base Long type name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for generateDigits.
        /// </summary>
        [global::System.Serializable()]
        public class _generateDigits : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Schema-instance control namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Matching prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// CSTA element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// No element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option enabled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag generateDigits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "generateDigits";
            }

            /// <summary>
            /// TypeName equals the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "generateDigits";
                }
            }

            /// <summary>
            /// Base type name via a non-virtual base call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for generateTelephonyTone.
        /// </summary>
        [global::System.Serializable()]
        public class _generateTelephonyTone : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Control namespace for schema-instance attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// xsi prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag generateTelephonyTone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "generateTelephonyTone";
            }

            /// <summary>
            /// Field label returned as TypeName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "generateTelephonyTone";
                }
            }

            /// <summary>
            /// Long's type name rather than the label.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for sendUserInformation.
        /// </summary>
        [global::System.Serializable()]
        public class _sendUserInformation : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Schema-instance namespace for control attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Its prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// No element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option enabled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag sendUserInformation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "sendUserInformation";
            }

            /// <summary>
            /// TypeName mirrors the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sendUserInformation";
                }
            }

            /// <summary>
            /// Reports the base Long type name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for startDTMFDigitsCollection. It is one of four start/stop
        /// collection fields whose names differ by a single word, so the tag strings are the only
        /// thing that keeps them apart.
        /// </summary>
        [global::System.Serializable()]
        public class _startDTMFDigitsCollection : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Control namespace for schema-instance attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// xsi prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag startDTMFDigitsCollection. DTMF stays upper case, because XML element
            /// names are case-sensitive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "startDTMFDigitsCollection";
            }

            /// <summary>
            /// TypeName equals the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "startDTMFDigitsCollection";
                }
            }

            /// <summary>
            /// Base type name through the base getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for startTelephonyTonesCollection.
        /// </summary>
        [global::System.Serializable()]
        public class _startTelephonyTonesCollection : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Schema-instance control namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Matching prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// No element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option enabled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag startTelephonyTonesCollection. Note the plural Tones, unlike the
            /// singular Tone in the cancel and generate tags.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "startTelephonyTonesCollection";
            }

            /// <summary>
            /// Field label returned as TypeName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "startTelephonyTonesCollection";
                }
            }

            /// <summary>
            /// Long's type name, not the field label.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable field type for stopDTMFDigitsCollection, the counterpart tag of
        /// startDTMFDigitsCollection.
        /// </summary>
        [global::System.Serializable()]
        public class _stopDTMFDigitsCollection : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Control namespace for schema-instance attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Its xsi prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag stopDTMFDigitsCollection.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "stopDTMFDigitsCollection";
            }

            /// <summary>
            /// TypeName mirrors the tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "stopDTMFDigitsCollection";
                }
            }

            /// <summary>
            /// Reports the base Long type name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        [global::System.Serializable()]
        public partial class _stopTelephonyTonesCollection : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Field type for stopTelephonyTonesCollection, declared partial. It overrides the
            /// namespace, prefix, flag, tag and TypeName hooks like its siblings, but not
            /// ReferenceTypeName, so that property comes from the base class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Prefix bound to the control namespace above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Element namespace, the same string as the siblings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty element prefix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Plus-sign option enabled, keeping all nineteen field types consistent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            /// <summary>
            /// Element tag stopTelephonyTonesCollection.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "stopTelephonyTonesCollection";
            }

            /// <summary>
            /// TypeName repeats the tag. ReferenceTypeName is not overridden here, so whatever
            /// Long's version returns applies to this field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "stopTelephonyTonesCollection";
                }
            }
        }
    }
}
