/*
 * Models an ASN.1 SEQUENCE of four components as an Asn1SequenceType subclass, with each slot
 * tagged in __initialize, a nested wrapper per component fixing its XER namespaces and tag, and an
 * accessor that marks the slot defined before fetching or lazily creating the wrapper through
 * __instantiateTypeByIndex. The participationType wrapper carries a static default instance that
 * every new wrapper copies, so that slot reads as the default until set. Slot indices must agree
 * across __initialize, accessors, Has methods and the switch.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

    /// <summary>
    /// Supported operation: SetValue.
    /// <para>ASN.1:
    /// <blockquote style="line-height:2"><pre><code>IntrudeCall ::= SEQUENCE {
    ///     intrude            <b>Ed5</b>.ConnectionID,
    ///     participationType  <b>Ed5</b>.ParticipationType DEFAULT active,
    ///     userData           <b>Ed5</b>.UserData OPTIONAL,
    ///     extensions         <b>Ed5</b>.Extensions OPTIONAL
    /// }</code></pre></blockquote></para>
    /// </summary>
    [System.Serializable]
    public class IntrudeCall : Asn1SequenceType {
        /// <summary>
        /// Attached processing instructions or comments; null until the first AddPiOrComment call
        /// and reset to null by __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Declares four slots; slots 0 and 1 get tags but no optional flag, while slots 2 and 3
        /// are flagged optional before their tags are set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(4);
            __setComponentXerTag(0, "intrude");
            // Slot 1 has a DEFAULT in the ASN.1 rather than OPTIONAL, and its default handling
            // lives in the _participationType wrapper instead of here.
            __setComponentXerTag(1, "participationType");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "userData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "extensions");
        }

        /// <summary>
        /// Sets the value of this instance to the specified value.
        /// <para>Supported type: IntrudeCall.</para>
        /// </summary>
        /// <param name="typeInstance">Specified value.
        /// <para>Type: IntrudeCall.</para></param>
        public void SetValue(IntrudeCall typeInstance) { __setTypeValue(typeInstance); }


        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>intrude    <b>Ed5</b>.ConnectionID</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _intrude : CSTAp3XMLEd5.Ed5.ConnectionID {
            /// <summary>
            /// Same namespace values as the outer sequence and the other wrappers; only tag and
            /// type names vary.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Matches the tag given to slot 0 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"intrude"; }

            /// <summary>
            /// Name of IIntrudeCall {@link IntrudeCall._intrude}'s Asn1 type.
            /// </summary>
            /// <seealso cref="IntrudeCall._intrude"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "intrude"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="IntrudeCall._intrude"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks slot 0 defined and returns its wrapper, created on first use by
        /// __instantiateTypeByIndex.
        /// </summary>
        public _intrude intrude() {
            __setComponentIsDefined(0);
            return ((_intrude)__instantiateTypeByIndex(0));
        }

        /// <summary>
        /// Returns the connection wrapper itself, so fields are set on the returned object; reading
        /// it marks slot 0 defined.
        /// </summary>
        public _intrude Intrude { get { return intrude(); } }

        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>participationType    <b>Ed5</b>.ParticipationType DEFAULT active</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _participationType : CSTAp3XMLEd5.Ed5.ParticipationType {
            /// <summary>
            /// Shared across all _participationType instances; filled once by the static
            /// constructor and never reassigned in the code here.
            /// </summary>
            private static CSTAp3XMLEd5.Ed5.ParticipationType default_;

            /// <summary>
            /// Reports whether this instance currently equals the default; a new wrapper holds 0
            /// copied from default_, so this returns true until a different value is set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() { return HasEqualValue(default_); }

            /// <summary>
            /// Hands out the shared static instance itself, so callers must not change its value or
            /// every later wrapper would start from the changed value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance() { return default_;  }

            /// <summary>
            /// Runs before the first instance constructor, which guarantees default_ is already
            /// set, with value 0L, when the constructor copies from it.
            /// </summary>
            static _participationType() {
                default_ = new CSTAp3XMLEd5.Ed5.ParticipationType();  default_.SetValue(0L);
            }

            /// <summary>
            /// Starts each wrapper at the default value, so a slot created by
            /// __instantiateTypeByIndex already holds 0 before any caller sets it.
            /// </summary>
            public _participationType() {
                base.__setTypeValue(default_);  /* Default value */
            }

            /// <summary>
            /// Returning true asks the runtime to use the default value when this element appears
            /// empty in XER input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerDefaultForEmpty() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Of the four wrappers in this class, this one is the one that returns true here,
            /// asking for text XER content.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Matches the tag given to slot 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"participationType"; }

            /// <summary>
            /// Name of IIntrudeCall {@link IntrudeCall._participationType}'s Asn1 type.
            /// </summary>
            /// <seealso cref="IntrudeCall._participationType"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "participationType"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="IntrudeCall._participationType"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks slot 1 defined and returns its wrapper; a wrapper created here already carries the
        /// default value.
        /// </summary>
        public _participationType participationType() {
            __setComponentIsDefined(1);
            return ((_participationType)__instantiateTypeByIndex(1));
        }


        /// <summary>
        /// Reads and writes slot 1 as an int; for example reading it on a fresh IntrudeCall creates
        /// the wrapper through participationType(), which copies 0 from default_, so the getter
        /// returns 0 and slot 1 is now marked defined.
        /// </summary>
        public int ParticipationType {
            set { ((CSTAp3XMLEd5.Ed5.ParticipationType)participationType()).SetValue(value); }
            get { return ((CSTAp3XMLEd5.Ed5.ParticipationType)participationType()).IntValue; }
        }
        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>userData    <b>Ed5</b>.UserData OPTIONAL</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _userData : CSTAp3XMLEd5.Ed5.UserData {
            /// <summary>
            /// Namespace overrides for the userData wrapper, identical to the others.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Matches the tag given to slot 2 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"userData"; }

            /// <summary>
            /// Name of IIntrudeCall {@link IntrudeCall._userData}'s Asn1 type.
            /// </summary>
            /// <seealso cref="IntrudeCall._userData"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "userData"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="IntrudeCall._userData"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks slot 2 defined and returns its wrapper; HasUserData() then returns true until
        /// HasUserData(false) is called.
        /// </summary>
        public _userData userData() {
            __setComponentIsDefined(2);
            return ((_userData)__instantiateTypeByIndex(2));
        }

        /// <summary>
        /// Returns the wrapper for slot 2; reading it marks the slot defined, so use HasUserData()
        /// to test presence.
        /// </summary>
        public _userData UserData { get { return userData(); } }

        /// <summary>
        /// Reads the defined flag for slot 2 without creating the wrapper.
        /// </summary>
        public bool HasUserData() { return __isComponentDefined(2); }

        /// <summary>
        /// Sets appearance of {@link userData()} component.
        /// </summary>
        public void HasUserData(bool has) { __setComponentIsDefined(2, has); }
        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>extensions    <b>Ed5</b>.Extensions OPTIONAL</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {
            /// <summary>
            /// Namespace overrides for the extensions wrapper, same values as the outer sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Matches the tag given to slot 3 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"extensions"; }

            /// <summary>
            /// Name of IIntrudeCall {@link IntrudeCall._extensions}'s Asn1 type.
            /// </summary>
            /// <seealso cref="IntrudeCall._extensions"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "extensions"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="IntrudeCall._extensions"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks slot 3 defined and returns its wrapper, creating it on first use.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(3);
            return ((_extensions)__instantiateTypeByIndex(3));
        }

        /// <summary>
        /// Returns the wrapper for slot 3; reading it marks the slot defined.
        /// </summary>
        public _extensions Extensions { get { return extensions(); } }

        /// <summary>
        /// Presence test for slot 3 that does not create the wrapper.
        /// </summary>
        public bool HasExtensions() { return __isComponentDefined(3); }

        /// <summary>
        /// Sets appearance of {@link extensions()} component.
        /// </summary>
        public void HasExtensions(bool has) { __setComponentIsDefined(3, has); }

        /// <summary>
        /// Returns the stored wrapper for a slot or, when GetAsn1Type gives null, builds the
        /// matching nested class and stores it so later calls reuse it; each case's type must match
        /// the cast in the accessor for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __t;
            switch (index) {
                case 0:
                    __t = GetAsn1Type(0);
                    if (__t == null) { __t = new _intrude();  __setComponentTypeInstance(0, __t); }
                    break;
                case 1:
                    __t = GetAsn1Type(1);
                    // A wrapper built here starts at the default value through the
                    // _participationType constructor, unlike the other three slots.
                    if (__t == null) { __t = new _participationType();  __setComponentTypeInstance(1, __t); }
                    break;
                case 2:
                    __t = GetAsn1Type(2);
                    if (__t == null) { __t = new _userData();  __setComponentTypeInstance(2, __t); }
                    break;
                case 3:
                    __t = GetAsn1Type(3);
                    if (__t == null) { __t = new _extensions();  __setComponentTypeInstance(3, __t); }
                    break;
                // Indices outside 0 to 3 return null, which the accessor casts would pass on as
                // null.
                default:
                    return null;
            }
            return __t;
        }

        /// <summary>
        /// Clears the attached list; the next AddPiOrComment creates a new one.
        /// </summary>
        protected override void __resetCommons() { __piOrCommentList = null; }

        /// <summary>
        /// Creates the list on first use and appends in call order, keeping duplicates.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) { __piOrCommentList = new List<PiOrComment>(); }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null when nothing has been added since construction or the
        /// last reset.
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return @"";  }

        /// <summary>
        /// Root element tag for the request, distinct from the component tags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return @"IntrudeCall"; }

        /// <summary>
        /// Rejects anything that is not an IntrudeCall or a subclass before deferring to the base
        /// sequence comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is IntrudeCall)) { return false; }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base to stay consistent with the base comparison that Equals uses.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode(); }
        /// <summary>
        /// Name of my Asn1 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "IntrudeCall"; } }

        /// <summary>
        /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }
}
