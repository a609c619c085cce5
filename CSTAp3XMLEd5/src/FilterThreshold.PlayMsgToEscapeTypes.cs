/*
 * Gives each integer member of the FilterThreshold sequence its own subclass of the XSD Long type,
 * so that each value carries its own XER element name. Every subclass works by overriding hooks of
 * that base type with constant answers: the element tag, the element namespace URI and prefix, the
 * xsi control namespace URI and prefix, a plus-sign flag, and two type names. No class declares
 * fields or does anything beyond returning literals, so the hooks can be called in any order and
 * any number of times with the same result. In each class the tag and TypeName are separate copies
 * of one string, so a rename has to touch both.
 */
namespace CSTAp3XMLEd5.Ed5
{
    public partial class FilterThreshold : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        public partial class _playMsg : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Unlike the sibling classes below, _playMsg is declared partial and carries no
            /// Serializable attribute. This declaration overrides neither the control namespace
            /// hooks nor the namespace URI hook, which every other class here does override.
            /// EditorBrowsable Never only hides a member from IntelliSense listings; it changes
            /// neither accessibility nor run-time behaviour.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Returns an empty string as the element namespace prefix. Every class in this
                // file returns the same value here.
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // Answers true to the integer base type's plus-sign hook. What that flag does to
                // the written text is decided in the base type, not here.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The XER tag for this member is a bare literal rather than something derived from
                // TypeName. It has to be kept equal to the TypeName string below by hand.
                return "playMsg";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns the same literal as the tag hook, so an instance of _playMsg reports
                    // playMsg both as its tag and as its TypeName.
                    return "playMsg";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // base.TypeName calls the base type's getter non-virtually, so the result is
                    // the integer base type's own name, not playMsg. Reading this.TypeName here
                    // would instead dispatch to the override above and yield playMsg.
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Chains to the base parameterless constructor and adds nothing. A new instance
            /// therefore starts in whatever state XSD.Long sets up.
            /// </summary>
            public _playMsg() : base() { }
        }

        /// <summary>
        /// SerializableAttribute is not inherited by derived classes, which is why each nested
        /// class in this file carries its own copy. _queryVoiceAttribute also overrides the control
        /// namespace and element namespace hooks that _playMsg's declaration leaves out.
        /// </summary>
        [System.Serializable()]
        public class _queryVoiceAttribute : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Returns the W3C XML Schema instance namespace URI as the control namespace. That
                // namespace is where attributes such as xsi:type and xsi:nil live.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi is the prefix conventionally bound to the schema-instance URI above. The two
                // hooks must be changed together, or the prefix and URI the base type receives
                // will no longer match.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // This element namespace is the CSTA edition-5 URI, the same string every class
                // here except _playMsg returns. It is separate from the control namespace above.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // queryVoiceAttribute is the element name for this member. XML names are
                // case-sensitive, so the lower-case q and upper-case V must stay exactly as
                // written.
                return "queryVoiceAttribute";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "queryVoiceAttribute";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Worked case: for a _queryVoiceAttribute, TypeName gives queryVoiceAttribute
                    // while this property gives the XSD.Long base type's TypeName.
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Writing : base() is equivalent to leaving the initializer out. It is stated
            /// explicitly and matches every other constructor in this file.
            /// </summary>
            public _queryVoiceAttribute() : base() { }
        }

        /// <summary>
        /// _recordMsg differs from _queryVoiceAttribute in one thing only, the recordMsg string.
        /// That string appears twice, in the tag hook and in TypeName.
        /// </summary>
        [System.Serializable()]
        public class _recordMsg : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Declaring the control namespace here only supplies the URI to the base type.
                // Nothing in this class writes an attribute itself.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // The empty prefix belongs to the element namespace. The control namespace has its
                // own xsi prefix, returned by the hook above.
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Returning recordMsg here ties this class to that element name. No other class in
                // this file returns the same tag.
                return "recordMsg";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "recordMsg";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // For a recordMsg value the pair reads TypeName recordMsg and
                    // ReferenceTypeName equal to the base integer type's name.
                    return base.TypeName;
                }
            }

            public _recordMsg() : base() { }
        }

        /// <summary>
        /// None of _reposition's overrides read instance data, so any two instances answer every
        /// hook identically whatever integers they hold.
        /// </summary>
        [System.Serializable()]
        public class _reposition : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // This element namespace URI and the control namespace URI above are distinct
                // strings. The first applies to the reposition element, the second to
                // schema-instance attributes.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // Every class in this file returns true here, so the base type sees the same
                // plus-sign setting for each integer member of FilterThreshold.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // reposition is both the tag and, further down, the TypeName. The two literals are
                // independent copies.
                return "reposition";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "reposition";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// The public parameterless constructor lets code create an instance with new
            /// _reposition(). Outside FilterThreshold the type must be named
            /// FilterThreshold._reposition.
            /// </summary>
            public _reposition() : base() { }
        }

        /// <summary>
        /// _resume repeats the pattern: a public, unsealed nested class. A further subclass could
        /// override any of these hooks again.
        /// </summary>
        [System.Serializable()]
        public class _resume : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the element namespace URI for the resume element. Editing it here would
                // move this one member into a different namespace from its siblings.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // The hook is protected, so only this class, XSD.Long and types derived from them
                // can call it.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // resume is a whole XML name. It does not share a tag with any other class here.
                return "resume";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // TypeName is public, while the tag hook is protected. Outside callers see
                    // resume through this property alone.
                    return "resume";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the base integer type's name. Code that compares ReferenceTypeName
                    // across these classes will find the same value for each of them, since none
                    // overrides TypeName in a way base.TypeName can reach.
                    return base.TypeName;
                }
            }

            public _resume() : base() { }
        }

        /// <summary>
        /// _review mirrors the classes around it, with review as its only distinguishing literal.
        /// </summary>
        [System.Serializable()]
        public class _review : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The schema-instance URI is fixed by the XML Schema standard. Unlike the element
                // namespace, it does not vary with the protocol edition.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // An empty string is returned rather than null, as in every class in this file.
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // review is the element tag. The EditorBrowsable attribute on this hook keeps it
                // out of IntelliSense without making it any less overridable.
                return "review";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Kept identical to the tag literal above, so TypeName and the tag for _review
                    // both read review.
                    return "review";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Creates a review member with the base type's initial value.
            /// </summary>
            public _review() : base() { }
        }

        /// <summary>
        /// _setVoiceAttribute pairs with _queryVoiceAttribute above. The two are separate classes
        /// with separate tags, setVoiceAttribute and queryVoiceAttribute.
        /// </summary>
        [System.Serializable()]
        public class _setVoiceAttribute : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The xsi prefix here matches the one in every other class that overrides this
                // hook. Keeping them alike means every member that emits a control attribute names
                // its namespace the same way.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // A constant true, independent of the value held. The same answer comes back
                // whether the integer is positive, zero or negative.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The camel-case string setVoiceAttribute must be reproduced exactly. A
                // differently cased tag would be a different XML element name.
                return "setVoiceAttribute";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same literal as the tag. Renaming the member means updating both strings.
                    return "setVoiceAttribute";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Resolves non-virtually to XSD.Long's TypeName, which is why the value does
                    // not read setVoiceAttribute.
                    return base.TypeName;
                }
            }

            public _setVoiceAttribute() : base() { }
        }

        /// <summary>
        /// _stop carries one of the shortest tags here, stop. In every other respect it is a copy
        /// of its siblings.
        /// </summary>
        [System.Serializable()]
        public class _stop : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The element namespace returned here matches the one returned by _suspend,
                // _resume and the others, so all of them sit in a single namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // stop is the tag for this member. It is distinct from stopCDRTransmission further
                // down, which is its own element.
                return "stop";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Public getter returning stop, the same text as the tag hook.
                    return "stop";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // For _stop, TypeName is stop and this property is the base integer type's
                    // name. The two differ by design of the override above.
                    return base.TypeName;
                }
            }

            /// <summary>
            /// No extra initialisation takes place. The instance depends entirely on the base
            /// constructor.
            /// </summary>
            public _stop() : base() { }
        }

        /// <summary>
        /// _suspend follows the same constant-override layout as _stop and _resume.
        /// </summary>
        [System.Serializable()]
        public class _suspend : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Returns xsi for the control namespace prefix, paired with the schema-instance
                // URI returned just above.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // suspend is the XER tag. Because the method simply returns a literal, there is no
                // input for which it can differ.
                return "suspend";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns suspend. The string is a second copy of the tag, not a call to the
                    // tag hook.
                    return "suspend";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Gives the base integer type's name for every _suspend instance.
                    return base.TypeName;
                }
            }

            public _suspend() : base() { }
        }

        /// <summary>
        /// _synthesizeMsg, like _playMsg and _recordMsg, ends in Msg. Here, though, the class is
        /// not partial and overrides the full set of namespace hooks.
        /// </summary>
        [System.Serializable()]
        public class _synthesizeMsg : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The element namespace for synthesizeMsg is the same CSTA edition-5 URI used
                // throughout this file.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // synthesizeMsg is matched as a whole name. Sharing a Msg suffix with playMsg or
                // recordMsg does not make the tags related.
                return "synthesizeMsg";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns synthesizeMsg, keeping TypeName equal to the tag.
                    return "synthesizeMsg";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Parameterless constructor delegating to the integer base type.
            /// </summary>
            public _synthesizeMsg() : base() { }
        }

        /// <summary>
        /// _cDRNotification's name keeps the lower-case c of its tag cDRNotification in the class
        /// name as well.
        /// </summary>
        [System.Serializable()]
        public class _cDRNotification : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the element namespace URI for cDRNotification. It has no link to the
                // schema-instance URI returned by the control hook.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag begins with a lower-case c followed by DR in capitals. XML name matching
                // is case-sensitive, so CDRNotification would be a different element.
                return "cDRNotification";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same mixed-case literal as the tag, so TypeName reads cDRNotification.
                    return "cDRNotification";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base integer type's name, the same value every class in this file
                    // reports here.
                    return base.TypeName;
                }
            }

            public _cDRNotification() : base() { }
        }

        /// <summary>
        /// _cDRReport is the second of the cDR members, with its own tag cDRReport.
        /// </summary>
        [System.Serializable()]
        public class _cDRReport : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The element namespace URI is identical to that of _cDRNotification, so both cDR
                // members belong to one namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // cDRReport keeps the same casing convention as cDRNotification, lower-case c then
                // DR.
                return "cDRReport";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns cDRReport, matching the tag hook.
                    return "cDRReport";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Non-virtual call to the base getter: the base type's name comes back, not
                    // cDRReport.
                    return base.TypeName;
                }
            }

            public _cDRReport() : base() { }
        }

        /// <summary>
        /// _sendStoredCDRs places CDRs at the end of its name in capitals, unlike the cDR prefix on
        /// the two classes above. The literals must keep that difference.
        /// </summary>
        [System.Serializable()]
        public class _sendStoredCDRs : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the shared element namespace URI for the sendStoredCDRs element.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // sendStoredCDRs is the tag, with capital C, D, R and a lower-case s at the end.
                return "sendStoredCDRs";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns sendStoredCDRs, a second copy of the tag text.
                    return "sendStoredCDRs";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Creates a sendStoredCDRs member with the base type's starting value.
            /// </summary>
            public _sendStoredCDRs() : base() { }
        }

        /// <summary>
        /// _startCDRTransmission and _stopCDRTransmission below are separate classes with separate
        /// tags. They differ only in their first word.
        /// </summary>
        [System.Serializable()]
        public class _startCDRTransmission : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the same element namespace URI as its siblings.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // startCDRTransmission is the tag. Here CDR sits in the middle, in capitals.
                return "startCDRTransmission";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns startCDRTransmission, keeping the type name in step with the tag.
                    return "startCDRTransmission";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base integer type's name, unaffected by the startCDRTransmission literal
                    // above.
                    return base.TypeName;
                }
            }

            public _startCDRTransmission() : base() { }
        }

        /// <summary>
        /// _stopCDRTransmission is distinct from _stop. Its tag is the full name
        /// stopCDRTransmission, not stop.
        /// </summary>
        [System.Serializable()]
        public class _stopCDRTransmission : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the same element namespace URI as _startCDRTransmission, so the start
                // and stop members share a namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // stopCDRTransmission is matched as a whole element name and does not overlap with
                // the tag stop.
                return "stopCDRTransmission";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns stopCDRTransmission, equal to the tag.
                    return "stopCDRTransmission";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Parameterless constructor chaining to XSD.Long.
            /// </summary>
            public _stopCDRTransmission() : base() { }
        }

        /// <summary>
        /// _escapeRegister opens a group of four escape-related members: escapeRegister,
        /// escapeRegisterAbort, escapeRegisterCancel and escape. Each has its own tag.
        /// </summary>
        [System.Serializable()]
        public class _escapeRegister : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the shared element namespace URI. All four escape members use it.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // escapeRegister is the tag. escapeRegisterAbort and escapeRegisterCancel extend
                // this text, but as XML names they are unrelated elements.
                return "escapeRegister";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns escapeRegister, the same text as the tag hook.
                    return "escapeRegister";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields the base type's name for every escapeRegister instance.
                    return base.TypeName;
                }
            }

            public _escapeRegister() : base() { }
        }

        /// <summary>
        /// _escapeRegisterAbort differs from _escapeRegister in the Abort suffix alone, which
        /// appears in both the tag and TypeName.
        /// </summary>
        [System.Serializable()]
        public class _escapeRegisterAbort : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same element namespace URI as the other escape members.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // escapeRegisterAbort, with a capital A, is the tag for this member.
                return "escapeRegisterAbort";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns escapeRegisterAbort, matching the tag.
                    return "escapeRegisterAbort";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Creates an escapeRegisterAbort member from the base constructor alone.
            /// </summary>
            public _escapeRegisterAbort() : base() { }
        }

        /// <summary>
        /// _escapeRegisterCancel is the Cancel counterpart to the Abort class above, with its own
        /// tag.
        /// </summary>
        [System.Serializable()]
        public class _escapeRegisterCancel : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the element namespace URI shared by every class in this file except
                // _playMsg's declaration.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // escapeRegisterCancel is the tag. It is distinct from escapeRegisterAbort even
                // though both begin with escapeRegister.
                return "escapeRegisterCancel";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns escapeRegisterCancel, kept equal to the tag by hand.
                    return "escapeRegisterCancel";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base integer type's name, as for every sibling.
                    return base.TypeName;
                }
            }

            public _escapeRegisterCancel() : base() { }
        }

        /// <summary>
        /// _escape has the shortest escape tag. It closes the series of integer members nested in
        /// FilterThreshold.
        /// </summary>
        [System.Serializable()]
        public class _escape : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the same element namespace URI as the three escapeRegister classes.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // true, as in every other class here. The base type gets one uniform plus-sign
                // setting across the whole series.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // escape is the tag. Although escapeRegister begins with the same letters, XML
                // element names are compared whole, so the two never collide.
                return "escape";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Returns escape, the same text as the tag above.
                    return "escape";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // For _escape, TypeName is escape while this property gives the XSD.Long base
                    // type's name.
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Public parameterless constructor; the new instance gets its initial state from
            /// XSD.Long.
            /// </summary>
            public _escape() : base() { }
        }
    }

}
